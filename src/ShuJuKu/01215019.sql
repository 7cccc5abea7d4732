-- Schema and seed rows of the program's database. The Jet stand-in (stubs/OleDb.cs) runs this
-- script when .\ShuJuKu\01215019.mdb does not exist yet. Readers that use "select *" rely on the
-- column order below.

CREATE TABLE tb_BaseSetting (ID INTEGER PRIMARY KEY AUTOINCREMENT, JiGuanQuanCheng TEXT);
INSERT INTO tb_BaseSetting (JiGuanQuanCheng) VALUES ('某市食品药品监督管理局');

CREATE TABLE tb_DiDian (ID INTEGER PRIMARY KEY AUTOINCREMENT, DiDian TEXT);
INSERT INTO tb_DiDian (DiDian) VALUES ('本局询问室'), ('当事人经营场所'), ('本局会议室');

CREATE TABLE tb_ZhiFaRenYuan (ID INTEGER PRIMARY KEY AUTOINCREMENT, XingMing TEXT);
INSERT INTO tb_ZhiFaRenYuan (XingMing) VALUES ('张明'), ('李华'), ('王强');

CREATE TABLE tb_ZhengJu (ID INTEGER PRIMARY KEY AUTOINCREMENT, ZhengJu TEXT);
INSERT INTO tb_ZhengJu (ZhengJu) VALUES ('现场检查笔录'), ('询问笔录'), ('检验报告'), ('现场照片');

-- One row a case. Columns 3 to 21 hold the main window's S_0 to S_18.
CREATE TABLE tb_DangShiRen (
  DangShiRen_ID TEXT PRIMARY KEY, LeiXing TEXT, WenHao TEXT,
  DanWeiMingCheng TEXT, DanWeiDiZhi TEXT, FaRenXingMing TEXT, FaRenXingBie TEXT, FaRenNianLing TEXT,
  FaRenShenFenZheng TEXT, FaRenMinZu TEXT, FaRenDianHua TEXT, FaRenZhuZhi TEXT, FaRenZhiWu TEXT,
  XingMing TEXT, XingBie TEXT, NianLing TEXT, ShenFenZheng TEXT, MinZu TEXT, DianHua TEXT,
  ZhuZhi TEXT, ZhiWu TEXT, JingYingDiZhi TEXT,
  WenShuList TEXT);

CREATE TABLE tb_06_XWBL (
  ID INTEGER PRIMARY KEY AUTOINCREMENT, AnJianID TEXT,
  XName TEXT, Time_Start DATETIME, Time_End DATETIME, DiDian TEXT, NeiRong TEXT, XRelation TEXT,
  Sex TEXT, Age TEXT, ShenFenZheng TEXT, MinZu TEXT, DianHua TEXT, DiZhi TEXT,
  ZhiFaRenYuan TEXT, ZhiWu TEXT, DanWei TEXT);

CREATE TABLE tb_08_FeiChanPinYangPinCYJL (
  ID INTEGER PRIMARY KEY AUTOINCREMENT, AnJianID TEXT,
  DangShiRen TEXT, DiZhi TEXT, ShiJian DATETIME, MingCheng TEXT, Num TEXT);

CREATE TABLE tb_10_ChanPinYangPinQueRen (
  ID INTEGER PRIMARY KEY AUTOINCREMENT, AnJianID TEXT,
  BeiQueRenDanWei TEXT, DangShiRen TEXT, YangPinName TEXT, PiHao TEXT, ShangBiao TEXT, GuiGe TEXT);

CREATE TABLE tb_30_SongDaHuiZhi (
  ID INTEGER PRIMARY KEY AUTOINCREMENT, AnJianID TEXT,
  WenShuNameWenHao TEXT, ShouSongDaRen TEXT, SongDaDiZhi TEXT);

CREATE TABLE tb_17_JiShuJianDingWTS (AnJianID TEXT, BeiWeiTuoDanWei TEXT);

CREATE TABLE tb_18_JianYanJieGuoGZS (
  AnJianID TEXT, BianHao TEXT, DangShiRen TEXT, YangPinName TEXT, JianYanDanWei TEXT, YiJu TEXT,
  QiXian TEXT, GaoZhiTime TEXT, HangJianJu INTEGER);

CREATE TABLE tb_21_ChenShuShenBian (
  AnJianID TEXT, BianHao TEXT, DangShiRen TEXT, ChenShuShenBianRen TEXT, JiGuan TEXT, ChenBanRen TEXT,
  DiDian TEXT, Time_Start TEXT, Time_End TEXT, NeiRong TEXT, HangJianJu INTEGER);

CREATE TABLE tb_29_ChuFaJueDingShu (AnJianID TEXT, BianHao TEXT);

CREATE TABLE tb_31_MoShouChuLiShenPi (
  AnJianID TEXT, BianHao TEXT, DangShiRen TEXT, WenHao TEXT,
  XiaoHui BIT, YiJiao BIT, ShangJiao BIT, PaiMai BIT, HangJianJu INTEGER);
