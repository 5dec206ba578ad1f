namespace Plg_VehicStock.DispatcherVa
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using DevExpress.Utils;
  using DevExpress.Utils.Menu;
  using DevExpress.XtraBars.Localization;
  using FrmWrkCore;
  using FacadeSagaClient;
  using FacadeDeaClient;
  using CgDfeContext;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Localization;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraEditors.Repository;
  using DevExpress.XtraPrinting;
  using DevExpress.Data;
  using Gurock.SmartInspect;
  using System.Xml.Serialization;

  partial class DispatcherVaMainForm
  {
    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatcherVaMainForm));
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._062_16_, "_062_16_", typeof(Plg_VehicStock.Images16), 62);
      this.imageCollection16.Images.SetKeyName(62, "_062_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._063_16_, "_063_16_", typeof(Plg_VehicStock.Images16), 63);
      this.imageCollection16.Images.SetKeyName(63, "_063_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._064_16_, "_064_16_", typeof(Plg_VehicStock.Images16), 64);
      this.imageCollection16.Images.SetKeyName(64, "_064_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._065_16_, "_065_16_", typeof(Plg_VehicStock.Images16), 65);
      this.imageCollection16.Images.SetKeyName(65, "_065_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._066_16_, "_066_16_", typeof(Plg_VehicStock.Images16), 66);
      this.imageCollection16.Images.SetKeyName(66, "_066_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._067_16_, "_067_16_", typeof(Plg_VehicStock.Images16), 67);
      this.imageCollection16.Images.SetKeyName(67, "_067_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._068_16_, "_068_16_", typeof(Plg_VehicStock.Images16), 68);
      this.imageCollection16.Images.SetKeyName(68, "_068_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._069_16_, "_069_16_", typeof(Plg_VehicStock.Images16), 69);
      this.imageCollection16.Images.SetKeyName(69, "_069_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._070_16_, "_070_16_", typeof(Plg_VehicStock.Images16), 70);
      this.imageCollection16.Images.SetKeyName(70, "_070_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._071_16_, "_071_16_", typeof(Plg_VehicStock.Images16), 71);
      this.imageCollection16.Images.SetKeyName(71, "_071_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._072_16_, "_072_16_", typeof(Plg_VehicStock.Images16), 72);
      this.imageCollection16.Images.SetKeyName(72, "_072_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._073_16_, "_073_16_", typeof(Plg_VehicStock.Images16), 73);
      this.imageCollection16.Images.SetKeyName(73, "_073_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._074_16_, "_074_16_", typeof(Plg_VehicStock.Images16), 74);
      this.imageCollection16.Images.SetKeyName(74, "_074_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._075_16_, "_075_16_", typeof(Plg_VehicStock.Images16), 75);
      this.imageCollection16.Images.SetKeyName(75, "_075_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._076_16_, "_076_16_", typeof(Plg_VehicStock.Images16), 76);
      this.imageCollection16.Images.SetKeyName(76, "_076_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._077_16_, "_077_16_", typeof(Plg_VehicStock.Images16), 77);
      this.imageCollection16.Images.SetKeyName(77, "_077_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._078_16_, "_078_16_", typeof(Plg_VehicStock.Images16), 78);
      this.imageCollection16.Images.SetKeyName(78, "_078_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._079_16_, "_079_16_", typeof(Plg_VehicStock.Images16), 79);
      this.imageCollection16.Images.SetKeyName(79, "_079_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._080_16_, "_080_16_", typeof(Plg_VehicStock.Images16), 80);
      this.imageCollection16.Images.SetKeyName(80, "_080_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._081_16_, "_081_16_", typeof(Plg_VehicStock.Images16), 81);
      this.imageCollection16.Images.SetKeyName(81, "_081_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._082_16_, "_082_16_", typeof(Plg_VehicStock.Images16), 82);
      this.imageCollection16.Images.SetKeyName(82, "_082_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._083_16_, "_083_16_", typeof(Plg_VehicStock.Images16), 83);
      this.imageCollection16.Images.SetKeyName(83, "_083_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._084_16_, "_084_16_", typeof(Plg_VehicStock.Images16), 84);
      this.imageCollection16.Images.SetKeyName(84, "_084_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._085_16_, "_085_16_", typeof(Plg_VehicStock.Images16), 85);
      this.imageCollection16.Images.SetKeyName(85, "_085_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._086_16_, "_086_16_", typeof(Plg_VehicStock.Images16), 86);
      this.imageCollection16.Images.SetKeyName(86, "_086_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._087_16_, "_087_16_", typeof(Plg_VehicStock.Images16), 87);
      this.imageCollection16.Images.SetKeyName(87, "_087_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._088_16_, "_088_16_", typeof(Plg_VehicStock.Images16), 88);
      this.imageCollection16.Images.SetKeyName(88, "_088_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._089_16_, "_089_16_", typeof(Plg_VehicStock.Images16), 89);
      this.imageCollection16.Images.SetKeyName(89, "_089_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._090_16_, "_090_16_", typeof(Plg_VehicStock.Images16), 90);
      this.imageCollection16.Images.SetKeyName(90, "_090_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._091_16_, "_091_16_", typeof(Plg_VehicStock.Images16), 91);
      this.imageCollection16.Images.SetKeyName(91, "_091_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._092_16_, "_092_16_", typeof(Plg_VehicStock.Images16), 92);
      this.imageCollection16.Images.SetKeyName(92, "_092_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._093_16_, "_093_16_", typeof(Plg_VehicStock.Images16), 93);
      this.imageCollection16.Images.SetKeyName(93, "_093_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._094_16_, "_094_16_", typeof(Plg_VehicStock.Images16), 94);
      this.imageCollection16.Images.SetKeyName(94, "_094_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._095_16_, "_095_16_", typeof(Plg_VehicStock.Images16), 95);
      this.imageCollection16.Images.SetKeyName(95, "_095_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._096_16_, "_096_16_", typeof(Plg_VehicStock.Images16), 96);
      this.imageCollection16.Images.SetKeyName(96, "_096_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._097_16_, "_097_16_", typeof(Plg_VehicStock.Images16), 97);
      this.imageCollection16.Images.SetKeyName(97, "_097_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._098_16_, "_098_16_", typeof(Plg_VehicStock.Images16), 98);
      this.imageCollection16.Images.SetKeyName(98, "_098_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._099_16_, "_099_16_", typeof(Plg_VehicStock.Images16), 99);
      this.imageCollection16.Images.SetKeyName(99, "_099_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._100_16_, "_100_16_", typeof(Plg_VehicStock.Images16), 100);
      this.imageCollection16.Images.SetKeyName(100, "_100_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._101_16_, "_101_16_", typeof(Plg_VehicStock.Images16), 101);
      this.imageCollection16.Images.SetKeyName(101, "_101_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._102_16_, "_102_16_", typeof(Plg_VehicStock.Images16), 102);
      this.imageCollection16.Images.SetKeyName(102, "_102_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._103_16_, "_103_16_", typeof(Plg_VehicStock.Images16), 103);
      this.imageCollection16.Images.SetKeyName(103, "_103_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._104_16_, "_104_16_", typeof(Plg_VehicStock.Images16), 104);
      this.imageCollection16.Images.SetKeyName(104, "_104_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._105_16_, "_105_16_", typeof(Plg_VehicStock.Images16), 105);
      this.imageCollection16.Images.SetKeyName(105, "_105_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._106_16_, "_106_16_", typeof(Plg_VehicStock.Images16), 106);
      this.imageCollection16.Images.SetKeyName(106, "_106_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._107_16_, "_107_16_", typeof(Plg_VehicStock.Images16), 107);
      this.imageCollection16.Images.SetKeyName(107, "_107_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._108_16_, "_108_16_", typeof(Plg_VehicStock.Images16), 108);
      this.imageCollection16.Images.SetKeyName(108, "_108_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._109_16_, "_109_16_", typeof(Plg_VehicStock.Images16), 109);
      this.imageCollection16.Images.SetKeyName(109, "_109_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._110_16_, "_110_16_", typeof(Plg_VehicStock.Images16), 110);
      this.imageCollection16.Images.SetKeyName(110, "_110_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._111_16_, "_111_16_", typeof(Plg_VehicStock.Images16), 111);
      this.imageCollection16.Images.SetKeyName(111, "_111_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._112_16_, "_112_16_", typeof(Plg_VehicStock.Images16), 112);
      this.imageCollection16.Images.SetKeyName(112, "_112_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._113_16_, "_113_16_", typeof(Plg_VehicStock.Images16), 113);
      this.imageCollection16.Images.SetKeyName(113, "_113_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._114_16_, "_114_16_", typeof(Plg_VehicStock.Images16), 114);
      this.imageCollection16.Images.SetKeyName(114, "_114_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._115_16_, "_115_16_", typeof(Plg_VehicStock.Images16), 115);
      this.imageCollection16.Images.SetKeyName(115, "_115_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._116_16_, "_116_16_", typeof(Plg_VehicStock.Images16), 116);
      this.imageCollection16.Images.SetKeyName(116, "_116_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._117_16_, "_117_16_", typeof(Plg_VehicStock.Images16), 117);
      this.imageCollection16.Images.SetKeyName(117, "_117_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._118_16_, "_118_16_", typeof(Plg_VehicStock.Images16), 118);
      this.imageCollection16.Images.SetKeyName(118, "_118_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._119_16_, "_119_16_", typeof(Plg_VehicStock.Images16), 119);
      this.imageCollection16.Images.SetKeyName(119, "_119_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._120_16_, "_120_16_", typeof(Plg_VehicStock.Images16), 120);
      this.imageCollection16.Images.SetKeyName(120, "_120_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._121_16_, "_121_16_", typeof(Plg_VehicStock.Images16), 121);
      this.imageCollection16.Images.SetKeyName(121, "_121_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._122_16_, "_122_16_", typeof(Plg_VehicStock.Images16), 122);
      this.imageCollection16.Images.SetKeyName(122, "_122_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._123_16_, "_123_16_", typeof(Plg_VehicStock.Images16), 123);
      this.imageCollection16.Images.SetKeyName(123, "_123_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._124_16_, "_124_16_", typeof(Plg_VehicStock.Images16), 124);
      this.imageCollection16.Images.SetKeyName(124, "_124_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._125_16_, "_125_16_", typeof(Plg_VehicStock.Images16), 125);
      this.imageCollection16.Images.SetKeyName(125, "_125_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._126_16_, "_126_16_", typeof(Plg_VehicStock.Images16), 126);
      this.imageCollection16.Images.SetKeyName(126, "_126_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._127_16_, "_127_16_", typeof(Plg_VehicStock.Images16), 127);
      this.imageCollection16.Images.SetKeyName(127, "_127_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._128_16_, "_128_16_", typeof(Plg_VehicStock.Images16), 128);
      this.imageCollection16.Images.SetKeyName(128, "_128_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._129_16_, "_129_16_", typeof(Plg_VehicStock.Images16), 129);
      this.imageCollection16.Images.SetKeyName(129, "_129_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._130_16_, "_130_16_", typeof(Plg_VehicStock.Images16), 130);
      this.imageCollection16.Images.SetKeyName(130, "_130_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._131_16_, "_131_16_", typeof(Plg_VehicStock.Images16), 131);
      this.imageCollection16.Images.SetKeyName(131, "_131_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._132_16_, "_132_16_", typeof(Plg_VehicStock.Images16), 132);
      this.imageCollection16.Images.SetKeyName(132, "_132_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._133_16_, "_133_16_", typeof(Plg_VehicStock.Images16), 133);
      this.imageCollection16.Images.SetKeyName(133, "_133_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._134_16_, "_134_16_", typeof(Plg_VehicStock.Images16), 134);
      this.imageCollection16.Images.SetKeyName(134, "_134_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._135_16_, "_135_16_", typeof(Plg_VehicStock.Images16), 135);
      this.imageCollection16.Images.SetKeyName(135, "_135_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._136_16_, "_136_16_", typeof(Plg_VehicStock.Images16), 136);
      this.imageCollection16.Images.SetKeyName(136, "_136_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._137_16_, "_137_16_", typeof(Plg_VehicStock.Images16), 137);
      this.imageCollection16.Images.SetKeyName(137, "_137_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._138_16_, "_138_16_", typeof(Plg_VehicStock.Images16), 138);
      this.imageCollection16.Images.SetKeyName(138, "_138_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._139_16_, "_139_16_", typeof(Plg_VehicStock.Images16), 139);
      this.imageCollection16.Images.SetKeyName(139, "_139_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._140_16_, "_140_16_", typeof(Plg_VehicStock.Images16), 140);
      this.imageCollection16.Images.SetKeyName(140, "_140_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._141_16_, "_141_16_", typeof(Plg_VehicStock.Images16), 141);
      this.imageCollection16.Images.SetKeyName(141, "_141_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._142_16_, "_142_16_", typeof(Plg_VehicStock.Images16), 142);
      this.imageCollection16.Images.SetKeyName(142, "_142_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._143_16_, "_143_16_", typeof(Plg_VehicStock.Images16), 143);
      this.imageCollection16.Images.SetKeyName(143, "_143_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._144_16_, "_144_16_", typeof(Plg_VehicStock.Images16), 144);
      this.imageCollection16.Images.SetKeyName(144, "_144_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._145_16_, "_145_16_", typeof(Plg_VehicStock.Images16), 145);
      this.imageCollection16.Images.SetKeyName(145, "_145_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._146_16_, "_146_16_", typeof(Plg_VehicStock.Images16), 146);
      this.imageCollection16.Images.SetKeyName(146, "_146_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._147_16_, "_147_16_", typeof(Plg_VehicStock.Images16), 147);
      this.imageCollection16.Images.SetKeyName(147, "_147_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._148_16_, "_148_16_", typeof(Plg_VehicStock.Images16), 148);
      this.imageCollection16.Images.SetKeyName(148, "_148_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._149_16_, "_149_16_", typeof(Plg_VehicStock.Images16), 149);
      this.imageCollection16.Images.SetKeyName(149, "_149_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._150_16_, "_150_16_", typeof(Plg_VehicStock.Images16), 150);
      this.imageCollection16.Images.SetKeyName(150, "_150_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._151_16_, "_151_16_", typeof(Plg_VehicStock.Images16), 151);
      this.imageCollection16.Images.SetKeyName(151, "_151_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._152_16_, "_152_16_", typeof(Plg_VehicStock.Images16), 152);
      this.imageCollection16.Images.SetKeyName(152, "_152_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._153_16_, "_153_16_", typeof(Plg_VehicStock.Images16), 153);
      this.imageCollection16.Images.SetKeyName(153, "_153_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._154_16_, "_154_16_", typeof(Plg_VehicStock.Images16), 154);
      this.imageCollection16.Images.SetKeyName(154, "_154_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._155_16_, "_155_16_", typeof(Plg_VehicStock.Images16), 155);
      this.imageCollection16.Images.SetKeyName(155, "_155_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._156_16_, "_156_16_", typeof(Plg_VehicStock.Images16), 156);
      this.imageCollection16.Images.SetKeyName(156, "_156_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._157_16_, "_157_16_", typeof(Plg_VehicStock.Images16), 157);
      this.imageCollection16.Images.SetKeyName(157, "_157_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._158_16_, "_158_16_", typeof(Plg_VehicStock.Images16), 158);
      this.imageCollection16.Images.SetKeyName(158, "_158_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._159_16_, "_159_16_", typeof(Plg_VehicStock.Images16), 159);
      this.imageCollection16.Images.SetKeyName(159, "_159_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._160_16_, "_160_16_", typeof(Plg_VehicStock.Images16), 160);
      this.imageCollection16.Images.SetKeyName(160, "_160_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._161_16_, "_161_16_", typeof(Plg_VehicStock.Images16), 161);
      this.imageCollection16.Images.SetKeyName(161, "_161_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._162_16_, "_162_16_", typeof(Plg_VehicStock.Images16), 162);
      this.imageCollection16.Images.SetKeyName(162, "_162_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._163_16_, "_163_16_", typeof(Plg_VehicStock.Images16), 163);
      this.imageCollection16.Images.SetKeyName(163, "_163_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._164_16_, "_164_16_", typeof(Plg_VehicStock.Images16), 164);
      this.imageCollection16.Images.SetKeyName(164, "_164_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._165_16_, "_165_16_", typeof(Plg_VehicStock.Images16), 165);
      this.imageCollection16.Images.SetKeyName(165, "_165_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._166_16_, "_166_16_", typeof(Plg_VehicStock.Images16), 166);
      this.imageCollection16.Images.SetKeyName(166, "_166_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._167_16_, "_167_16_", typeof(Plg_VehicStock.Images16), 167);
      this.imageCollection16.Images.SetKeyName(167, "_167_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._168_16_, "_168_16_", typeof(Plg_VehicStock.Images16), 168);
      this.imageCollection16.Images.SetKeyName(168, "_168_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._169_16_, "_169_16_", typeof(Plg_VehicStock.Images16), 169);
      this.imageCollection16.Images.SetKeyName(169, "_169_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._170_16_, "_170_16_", typeof(Plg_VehicStock.Images16), 170);
      this.imageCollection16.Images.SetKeyName(170, "_170_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._171_16_, "_171_16_", typeof(Plg_VehicStock.Images16), 171);
      this.imageCollection16.Images.SetKeyName(171, "_171_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._172_16_, "_172_16_", typeof(Plg_VehicStock.Images16), 172);
      this.imageCollection16.Images.SetKeyName(172, "_172_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._173_16_, "_173_16_", typeof(Plg_VehicStock.Images16), 173);
      this.imageCollection16.Images.SetKeyName(173, "_173_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._174_16_, "_174_16_", typeof(Plg_VehicStock.Images16), 174);
      this.imageCollection16.Images.SetKeyName(174, "_174_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._175_16_, "_175_16_", typeof(Plg_VehicStock.Images16), 175);
      this.imageCollection16.Images.SetKeyName(175, "_175_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._176_16_, "_176_16_", typeof(Plg_VehicStock.Images16), 176);
      this.imageCollection16.Images.SetKeyName(176, "_176_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._177_16_, "_177_16_", typeof(Plg_VehicStock.Images16), 177);
      this.imageCollection16.Images.SetKeyName(177, "_177_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._178_16_, "_178_16_", typeof(Plg_VehicStock.Images16), 178);
      this.imageCollection16.Images.SetKeyName(178, "_178_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._179_16_, "_179_16_", typeof(Plg_VehicStock.Images16), 179);
      this.imageCollection16.Images.SetKeyName(179, "_179_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._180_16_, "_180_16_", typeof(Plg_VehicStock.Images16), 180);
      this.imageCollection16.Images.SetKeyName(180, "_180_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._181_16_, "_181_16_", typeof(Plg_VehicStock.Images16), 181);
      this.imageCollection16.Images.SetKeyName(181, "_181_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._182_16_, "_182_16_", typeof(Plg_VehicStock.Images16), 182);
      this.imageCollection16.Images.SetKeyName(182, "_182_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._183_16_, "_183_16_", typeof(Plg_VehicStock.Images16), 183);
      this.imageCollection16.Images.SetKeyName(183, "_183_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._184_16_, "_184_16_", typeof(Plg_VehicStock.Images16), 184);
      this.imageCollection16.Images.SetKeyName(184, "_184_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._185_16_, "_185_16_", typeof(Plg_VehicStock.Images16), 185);
      this.imageCollection16.Images.SetKeyName(185, "_185_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._186_16_, "_186_16_", typeof(Plg_VehicStock.Images16), 186);
      this.imageCollection16.Images.SetKeyName(186, "_186_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._187_16_, "_187_16_", typeof(Plg_VehicStock.Images16), 187);
      this.imageCollection16.Images.SetKeyName(187, "_187_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._188_16_, "_188_16_", typeof(Plg_VehicStock.Images16), 188);
      this.imageCollection16.Images.SetKeyName(188, "_188_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._189_16_, "_189_16_", typeof(Plg_VehicStock.Images16), 189);
      this.imageCollection16.Images.SetKeyName(189, "_189_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._190_16_, "_190_16_", typeof(Plg_VehicStock.Images16), 190);
      this.imageCollection16.Images.SetKeyName(190, "_190_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._191_16_, "_191_16_", typeof(Plg_VehicStock.Images16), 191);
      this.imageCollection16.Images.SetKeyName(191, "_191_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._192_16_, "_192_16_", typeof(Plg_VehicStock.Images16), 192);
      this.imageCollection16.Images.SetKeyName(192, "_192_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._193_16_, "_193_16_", typeof(Plg_VehicStock.Images16), 193);
      this.imageCollection16.Images.SetKeyName(193, "_193_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._194_16_, "_194_16_", typeof(Plg_VehicStock.Images16), 194);
      this.imageCollection16.Images.SetKeyName(194, "_194_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._195_16_, "_195_16_", typeof(Plg_VehicStock.Images16), 195);
      this.imageCollection16.Images.SetKeyName(195, "_195_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._196_16_, "_196_16_", typeof(Plg_VehicStock.Images16), 196);
      this.imageCollection16.Images.SetKeyName(196, "_196_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._197_16_, "_197_16_", typeof(Plg_VehicStock.Images16), 197);
      this.imageCollection16.Images.SetKeyName(197, "_197_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._198_16_, "_198_16_", typeof(Plg_VehicStock.Images16), 198);
      this.imageCollection16.Images.SetKeyName(198, "_198_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._199_16_, "_199_16_", typeof(Plg_VehicStock.Images16), 199);
      this.imageCollection16.Images.SetKeyName(199, "_199_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._200_16_, "_200_16_", typeof(Plg_VehicStock.Images16), 200);
      this.imageCollection16.Images.SetKeyName(200, "_200_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._201_16_, "_201_16_", typeof(Plg_VehicStock.Images16), 201);
      this.imageCollection16.Images.SetKeyName(201, "_201_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._202_16_, "_202_16_", typeof(Plg_VehicStock.Images16), 202);
      this.imageCollection16.Images.SetKeyName(202, "_202_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._203_16_, "_203_16_", typeof(Plg_VehicStock.Images16), 203);
      this.imageCollection16.Images.SetKeyName(203, "_203_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._204_16_, "_204_16_", typeof(Plg_VehicStock.Images16), 204);
      this.imageCollection16.Images.SetKeyName(204, "_204_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._205_16_, "_205_16_", typeof(Plg_VehicStock.Images16), 205);
      this.imageCollection16.Images.SetKeyName(205, "_205_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._206_16_, "_206_16_", typeof(Plg_VehicStock.Images16), 206);
      this.imageCollection16.Images.SetKeyName(206, "_206_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._207_16_, "_207_16_", typeof(Plg_VehicStock.Images16), 207);
      this.imageCollection16.Images.SetKeyName(207, "_207_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._208_16_, "_208_16_", typeof(Plg_VehicStock.Images16), 208);
      this.imageCollection16.Images.SetKeyName(208, "_208_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._209_16_, "_209_16_", typeof(Plg_VehicStock.Images16), 209);
      this.imageCollection16.Images.SetKeyName(209, "_209_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._210_16_, "_210_16_", typeof(Plg_VehicStock.Images16), 210);
      this.imageCollection16.Images.SetKeyName(210, "_210_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._211_16_, "_211_16_", typeof(Plg_VehicStock.Images16), 211);
      this.imageCollection16.Images.SetKeyName(211, "_211_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._212_16_, "_212_16_", typeof(Plg_VehicStock.Images16), 212);
      this.imageCollection16.Images.SetKeyName(212, "_212_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._213_16_, "_213_16_", typeof(Plg_VehicStock.Images16), 213);
      this.imageCollection16.Images.SetKeyName(213, "_213_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._214_16_, "_214_16_", typeof(Plg_VehicStock.Images16), 214);
      this.imageCollection16.Images.SetKeyName(214, "_214_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._215_16_, "_215_16_", typeof(Plg_VehicStock.Images16), 215);
      this.imageCollection16.Images.SetKeyName(215, "_215_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._216_16_, "_216_16_", typeof(Plg_VehicStock.Images16), 216);
      this.imageCollection16.Images.SetKeyName(216, "_216_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._217_16_, "_217_16_", typeof(Plg_VehicStock.Images16), 217);
      this.imageCollection16.Images.SetKeyName(217, "_217_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._218_16_, "_218_16_", typeof(Plg_VehicStock.Images16), 218);
      this.imageCollection16.Images.SetKeyName(218, "_218_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._219_16_, "_219_16_", typeof(Plg_VehicStock.Images16), 219);
      this.imageCollection16.Images.SetKeyName(219, "_219_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._220_16_, "_220_16_", typeof(Plg_VehicStock.Images16), 220);
      this.imageCollection16.Images.SetKeyName(220, "_220_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._221_16_, "_221_16_", typeof(Plg_VehicStock.Images16), 221);
      this.imageCollection16.Images.SetKeyName(221, "_221_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._222_16_, "_222_16_", typeof(Plg_VehicStock.Images16), 222);
      this.imageCollection16.Images.SetKeyName(222, "_222_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._223_16_, "_223_16_", typeof(Plg_VehicStock.Images16), 223);
      this.imageCollection16.Images.SetKeyName(223, "_223_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._224_16_, "_224_16_", typeof(Plg_VehicStock.Images16), 224);
      this.imageCollection16.Images.SetKeyName(224, "_224_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._225_16_, "_225_16_", typeof(Plg_VehicStock.Images16), 225);
      this.imageCollection16.Images.SetKeyName(225, "_225_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._226_16_, "_226_16_", typeof(Plg_VehicStock.Images16), 226);
      this.imageCollection16.Images.SetKeyName(226, "_226_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._227_16_, "_227_16_", typeof(Plg_VehicStock.Images16), 227);
      this.imageCollection16.Images.SetKeyName(227, "_227_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._228_16_, "_228_16_", typeof(Plg_VehicStock.Images16), 228);
      this.imageCollection16.Images.SetKeyName(228, "_228_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._229_16_, "_229_16_", typeof(Plg_VehicStock.Images16), 229);
      this.imageCollection16.Images.SetKeyName(229, "_229_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._230_16_, "_230_16_", typeof(Plg_VehicStock.Images16), 230);
      this.imageCollection16.Images.SetKeyName(230, "_230_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._231_16_, "_231_16_", typeof(Plg_VehicStock.Images16), 231);
      this.imageCollection16.Images.SetKeyName(231, "_231_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._232_16_, "_232_16_", typeof(Plg_VehicStock.Images16), 232);
      this.imageCollection16.Images.SetKeyName(232, "_232_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._233_16_, "_233_16_", typeof(Plg_VehicStock.Images16), 233);
      this.imageCollection16.Images.SetKeyName(233, "_233_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._234_16_, "_234_16_", typeof(Plg_VehicStock.Images16), 234);
      this.imageCollection16.Images.SetKeyName(234, "_234_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._235_16_, "_235_16_", typeof(Plg_VehicStock.Images16), 235);
      this.imageCollection16.Images.SetKeyName(235, "_235_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._236_16_, "_236_16_", typeof(Plg_VehicStock.Images16), 236);
      this.imageCollection16.Images.SetKeyName(236, "_236_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._237_16_, "_237_16_", typeof(Plg_VehicStock.Images16), 237);
      this.imageCollection16.Images.SetKeyName(237, "_237_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._238_16_, "_238_16_", typeof(Plg_VehicStock.Images16), 238);
      this.imageCollection16.Images.SetKeyName(238, "_238_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._239_16_, "_239_16_", typeof(Plg_VehicStock.Images16), 239);
      this.imageCollection16.Images.SetKeyName(239, "_239_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._240_16_, "_240_16_", typeof(Plg_VehicStock.Images16), 240);
      this.imageCollection16.Images.SetKeyName(240, "_240_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._241_16_, "_241_16_", typeof(Plg_VehicStock.Images16), 241);
      this.imageCollection16.Images.SetKeyName(241, "_241_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._242_16_, "_242_16_", typeof(Plg_VehicStock.Images16), 242);
      this.imageCollection16.Images.SetKeyName(242, "_242_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._243_16_, "_243_16_", typeof(Plg_VehicStock.Images16), 243);
      this.imageCollection16.Images.SetKeyName(243, "_243_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._244_16_, "_244_16_", typeof(Plg_VehicStock.Images16), 244);
      this.imageCollection16.Images.SetKeyName(244, "_244_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._245_16_, "_245_16_", typeof(Plg_VehicStock.Images16), 245);
      this.imageCollection16.Images.SetKeyName(245, "_245_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._246_16_, "_246_16_", typeof(Plg_VehicStock.Images16), 246);
      this.imageCollection16.Images.SetKeyName(246, "_246_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._247_16_, "_247_16_", typeof(Plg_VehicStock.Images16), 247);
      this.imageCollection16.Images.SetKeyName(247, "_247_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._248_16_, "_248_16_", typeof(Plg_VehicStock.Images16), 248);
      this.imageCollection16.Images.SetKeyName(248, "_248_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._249_16_, "_249_16_", typeof(Plg_VehicStock.Images16), 249);
      this.imageCollection16.Images.SetKeyName(249, "_249_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._250_16_, "_250_16_", typeof(Plg_VehicStock.Images16), 250);
      this.imageCollection16.Images.SetKeyName(250, "_250_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._251_16_, "_251_16_", typeof(Plg_VehicStock.Images16), 251);
      this.imageCollection16.Images.SetKeyName(251, "_251_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._252_16_, "_252_16_", typeof(Plg_VehicStock.Images16), 252);
      this.imageCollection16.Images.SetKeyName(252, "_252_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._253_16_, "_253_16_", typeof(Plg_VehicStock.Images16), 253);
      this.imageCollection16.Images.SetKeyName(253, "_253_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._254_16_, "_254_16_", typeof(Plg_VehicStock.Images16), 254);
      this.imageCollection16.Images.SetKeyName(254, "_254_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._255_16_, "_255_16_", typeof(Plg_VehicStock.Images16), 255);
      this.imageCollection16.Images.SetKeyName(255, "_255_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._256_16_, "_256_16_", typeof(Plg_VehicStock.Images16), 256);
      this.imageCollection16.Images.SetKeyName(256, "_256_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._257_16_, "_257_16_", typeof(Plg_VehicStock.Images16), 257);
      this.imageCollection16.Images.SetKeyName(257, "_257_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._258_16_, "_258_16_", typeof(Plg_VehicStock.Images16), 258);
      this.imageCollection16.Images.SetKeyName(258, "_258_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._259_16_, "_259_16_", typeof(Plg_VehicStock.Images16), 259);
      this.imageCollection16.Images.SetKeyName(259, "_259_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._260_16_, "_260_16_", typeof(Plg_VehicStock.Images16), 260);
      this.imageCollection16.Images.SetKeyName(260, "_260_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._261_16_, "_261_16_", typeof(Plg_VehicStock.Images16), 261);
      this.imageCollection16.Images.SetKeyName(261, "_261_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._262_16_, "_262_16_", typeof(Plg_VehicStock.Images16), 262);
      this.imageCollection16.Images.SetKeyName(262, "_262_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._263_16_, "_263_16_", typeof(Plg_VehicStock.Images16), 263);
      this.imageCollection16.Images.SetKeyName(263, "_263_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._264_16_, "_264_16_", typeof(Plg_VehicStock.Images16), 264);
      this.imageCollection16.Images.SetKeyName(264, "_264_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._265_16_, "_265_16_", typeof(Plg_VehicStock.Images16), 265);
      this.imageCollection16.Images.SetKeyName(265, "_265_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._266_16_, "_266_16_", typeof(Plg_VehicStock.Images16), 266);
      this.imageCollection16.Images.SetKeyName(266, "_266_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._267_16_, "_267_16_", typeof(Plg_VehicStock.Images16), 267);
      this.imageCollection16.Images.SetKeyName(267, "_267_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._268_16_, "_268_16_", typeof(Plg_VehicStock.Images16), 268);
      this.imageCollection16.Images.SetKeyName(268, "_268_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._269_16_, "_269_16_", typeof(Plg_VehicStock.Images16), 269);
      this.imageCollection16.Images.SetKeyName(269, "_269_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._270_16_, "_270_16_", typeof(Plg_VehicStock.Images16), 270);
      this.imageCollection16.Images.SetKeyName(270, "_270_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._271_16_, "_271_16_", typeof(Plg_VehicStock.Images16), 271);
      this.imageCollection16.Images.SetKeyName(271, "_271_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._272_16_, "_272_16_", typeof(Plg_VehicStock.Images16), 272);
      this.imageCollection16.Images.SetKeyName(272, "_272_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._273_16_, "_273_16_", typeof(Plg_VehicStock.Images16), 273);
      this.imageCollection16.Images.SetKeyName(273, "_273_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._274_16_, "_274_16_", typeof(Plg_VehicStock.Images16), 274);
      this.imageCollection16.Images.SetKeyName(274, "_274_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._275_16_, "_275_16_", typeof(Plg_VehicStock.Images16), 275);
      this.imageCollection16.Images.SetKeyName(275, "_275_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._276_16_, "_276_16_", typeof(Plg_VehicStock.Images16), 276);
      this.imageCollection16.Images.SetKeyName(276, "_276_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._277_16_, "_277_16_", typeof(Plg_VehicStock.Images16), 277);
      this.imageCollection16.Images.SetKeyName(277, "_277_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._278_16_, "_278_16_", typeof(Plg_VehicStock.Images16), 278);
      this.imageCollection16.Images.SetKeyName(278, "_278_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._279_16_, "_279_16_", typeof(Plg_VehicStock.Images16), 279);
      this.imageCollection16.Images.SetKeyName(279, "_279_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._280_16_, "_280_16_", typeof(Plg_VehicStock.Images16), 280);
      this.imageCollection16.Images.SetKeyName(280, "_280_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._281_16_, "_281_16_", typeof(Plg_VehicStock.Images16), 281);
      this.imageCollection16.Images.SetKeyName(281, "_281_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._282_16_, "_282_16_", typeof(Plg_VehicStock.Images16), 282);
      this.imageCollection16.Images.SetKeyName(282, "_282_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._283_16_, "_283_16_", typeof(Plg_VehicStock.Images16), 283);
      this.imageCollection16.Images.SetKeyName(283, "_283_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._284_16_, "_284_16_", typeof(Plg_VehicStock.Images16), 284);
      this.imageCollection16.Images.SetKeyName(284, "_284_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._285_16_, "_285_16_", typeof(Plg_VehicStock.Images16), 285);
      this.imageCollection16.Images.SetKeyName(285, "_285_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._286_16_, "_286_16_", typeof(Plg_VehicStock.Images16), 286);
      this.imageCollection16.Images.SetKeyName(286, "_286_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._287_16_, "_287_16_", typeof(Plg_VehicStock.Images16), 287);
      this.imageCollection16.Images.SetKeyName(287, "_287_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._288_16_, "_288_16_", typeof(Plg_VehicStock.Images16), 288);
      this.imageCollection16.Images.SetKeyName(288, "_288_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._289_16_, "_289_16_", typeof(Plg_VehicStock.Images16), 289);
      this.imageCollection16.Images.SetKeyName(289, "_289_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._290_16_, "_290_16_", typeof(Plg_VehicStock.Images16), 290);
      this.imageCollection16.Images.SetKeyName(290, "_290_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._291_16_, "_291_16_", typeof(Plg_VehicStock.Images16), 291);
      this.imageCollection16.Images.SetKeyName(291, "_291_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._292_16_, "_292_16_", typeof(Plg_VehicStock.Images16), 292);
      this.imageCollection16.Images.SetKeyName(292, "_292_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._293_16_, "_293_16_", typeof(Plg_VehicStock.Images16), 293);
      this.imageCollection16.Images.SetKeyName(293, "_293_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._294_16_, "_294_16_", typeof(Plg_VehicStock.Images16), 294);
      this.imageCollection16.Images.SetKeyName(294, "_294_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._295_16_, "_295_16_", typeof(Plg_VehicStock.Images16), 295);
      this.imageCollection16.Images.SetKeyName(295, "_295_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._296_16_, "_296_16_", typeof(Plg_VehicStock.Images16), 296);
      this.imageCollection16.Images.SetKeyName(296, "_296_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._297_16_, "_297_16_", typeof(Plg_VehicStock.Images16), 297);
      this.imageCollection16.Images.SetKeyName(297, "_297_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._298_16_, "_298_16_", typeof(Plg_VehicStock.Images16), 298);
      this.imageCollection16.Images.SetKeyName(298, "_298_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._299_16_, "_299_16_", typeof(Plg_VehicStock.Images16), 299);
      this.imageCollection16.Images.SetKeyName(299, "_299_16_");
      this.imageCollection16.InsertImage(Plg_VehicStock.Images16._300_16_node_tree_icon, "_300_16_node_tree_icon", typeof(Plg_VehicStock.Images16), 300);
      this.imageCollection16.Images.SetKeyName(300, "_300_16_node_tree_icon");
      this.imageCollection16.Images.SetKeyName(301, "301_16_view-list-icon.png");
      this.imageCollection16.Images.SetKeyName(302, "302_16_filter-icon.png");
      this.imageCollection16.Images.SetKeyName(303, "303_16_check-field-icon.png");
      this.imageCollection16.Images.SetKeyName(304, "305_16_VehicleVa-Edit.png");
      this.imageCollection16.Images.SetKeyName(305, "306_16_VehicleVa-View.png");
      this.imageCollection16.Images.SetKeyName(306, "306_16_receipt-share-icon.png");
      this.imageCollection16.Images.SetKeyName(307, "307_16_excel-exports-icon.png");
      // 
      // bsiAutoHint
      // 
      this.bsiAutoHint.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bsiAutoHint.Id = 1;
      this.bsiAutoHint.Name = "bsiAutoHint";
      // 
      // buAktualizovat
      // 
      this.buAktualizovat.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      resources.ApplyResources(this.buAktualizovat, "buAktualizovat");
      this.buAktualizovat.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.buAktualizovat.DropDownControl = this.pmAutoRefresh;
      this.buAktualizovat.Id = 3;
      this.buAktualizovat.ImageOptions.ImageIndex = ((int)(resources.GetObject("buAktualizovat.ImageOptions.ImageIndex")));
      this.buAktualizovat.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("buAktualizovat.ImageOptions.LargeImageIndex")));
      this.buAktualizovat.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
      this.buAktualizovat.Name = "buAktualizovat";
      this.buAktualizovat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbAktualizovat_ItemClick);
      // 
      // pmAutoRefresh
      // 
      this.pmAutoRefresh.ItemLinks.Add(this.bbAutoRefresh);
      this.pmAutoRefresh.Name = "pmAutoRefresh";
      this.pmAutoRefresh.Ribbon = this.ribbon;
      // 
      // bbAutoRefresh
      // 
      resources.ApplyResources(this.bbAutoRefresh, "bbAutoRefresh");
      this.bbAutoRefresh.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
      this.bbAutoRefresh.Id = 168;
      this.bbAutoRefresh.Name = "bbAutoRefresh";
      this.bbAutoRefresh.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bbAutoRefresh_CheckedChanged);
      // 
      // bbgAutoHint
      // 
      resources.ApplyResources(this.bbgAutoHint, "bbgAutoHint");
      this.bbgAutoHint.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bbgAutoHint.Id = 16;
      this.bbgAutoHint.ItemLinks.Add(this.bsiAutoHint);
      this.bbgAutoHint.ItemLinks.Add(this.bsiAutoHint);
      this.bbgAutoHint.Name = "bbgAutoHint";
      // 
      // bbgServer
      // 
      this.bbgServer.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      resources.ApplyResources(this.bbgServer, "bbgServer");
      this.bbgServer.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bbgServer.Id = 17;
      this.bbgServer.ItemLinks.Add(this.bsiServer);
      this.bbgServer.MergeType = DevExpress.XtraBars.BarMenuMerge.MergeItems;
      this.bbgServer.Name = "bbgServer";
      // 
      // bsiServer
      // 
      resources.ApplyResources(this.bsiServer, "bsiServer");
      this.bsiServer.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bsiServer.Id = 18;
      this.bsiServer.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiServer.ImageOptions.ImageIndex")));
      this.bsiServer.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiServer.ImageOptions.LargeImageIndex")));
      this.bsiServer.Name = "bsiServer";
      this.bsiServer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bsiServer.Width = 20;
      // 
      // bbgRows
      // 
      this.bbgRows.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      resources.ApplyResources(this.bbgRows, "bbgRows");
      this.bbgRows.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bbgRows.Id = 21;
      this.bbgRows.ItemLinks.Add(this.bsiRowTotal);
      this.bbgRows.ItemLinks.Add(this.bsiRowVisible);
      this.bbgRows.ItemLinks.Add(this.bsiRowSelected);
      this.bbgRows.Name = "bbgRows";
      // 
      // bsiRowTotal
      // 
      resources.ApplyResources(this.bsiRowTotal, "bsiRowTotal");
      this.bsiRowTotal.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bsiRowTotal.Id = 22;
      this.bsiRowTotal.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiRowTotal.ImageOptions.ImageIndex")));
      this.bsiRowTotal.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiRowTotal.ImageOptions.LargeImageIndex")));
      this.bsiRowTotal.Name = "bsiRowTotal";
      this.bsiRowTotal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bsiRowTotal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
      this.bsiRowTotal.TextAlignment = System.Drawing.StringAlignment.Center;
      // 
      // bsiRowVisible
      // 
      resources.ApplyResources(this.bsiRowVisible, "bsiRowVisible");
      this.bsiRowVisible.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bsiRowVisible.Id = 23;
      this.bsiRowVisible.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiRowVisible.ImageOptions.ImageIndex")));
      this.bsiRowVisible.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiRowVisible.ImageOptions.LargeImageIndex")));
      this.bsiRowVisible.Name = "bsiRowVisible";
      this.bsiRowVisible.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bsiRowVisible.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
      this.bsiRowVisible.TextAlignment = System.Drawing.StringAlignment.Center;
      // 
      // bsiRowSelected
      // 
      resources.ApplyResources(this.bsiRowSelected, "bsiRowSelected");
      this.bsiRowSelected.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bsiRowSelected.Id = 24;
      this.bsiRowSelected.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiRowSelected.ImageOptions.ImageIndex")));
      this.bsiRowSelected.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiRowSelected.ImageOptions.LargeImageIndex")));
      this.bsiRowSelected.Name = "bsiRowSelected";
      this.bsiRowSelected.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bsiRowSelected.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
      this.bsiRowSelected.TextAlignment = System.Drawing.StringAlignment.Center;
      // 
      // bsiPohledy
      // 
      resources.ApplyResources(this.bsiPohledy, "bsiPohledy");
      this.bsiPohledy.Id = 48;
      this.bsiPohledy.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiPohledy.ImageOptions.ImageIndex")));
      this.bsiPohledy.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiPohledy.ImageOptions.LargeImageIndex")));
      this.bsiPohledy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbUlozitPohled),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbVymazatPohled),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbObnovitPohled, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bchColAutoWidth, true)});
      this.bsiPohledy.Name = "bsiPohledy";
      this.bsiPohledy.Tag = 10;
      this.bsiPohledy.CloseUp += new System.EventHandler(this.bsiPohledy_CloseUp);
      this.bsiPohledy.Popup += new System.EventHandler(this.bsiPohledy_Popup);
      // 
      // bbUlozitPohled
      // 
      resources.ApplyResources(this.bbUlozitPohled, "bbUlozitPohled");
      this.bbUlozitPohled.Id = 143;
      this.bbUlozitPohled.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbUlozitPohled.ImageOptions.ImageIndex")));
      this.bbUlozitPohled.Name = "bbUlozitPohled";
      this.bbUlozitPohled.Tag = 11;
      this.bbUlozitPohled.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
      // 
      // bbVymazatPohled
      // 
      resources.ApplyResources(this.bbVymazatPohled, "bbVymazatPohled");
      this.bbVymazatPohled.Id = 51;
      this.bbVymazatPohled.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbVymazatPohled.ImageOptions.ImageIndex")));
      this.bbVymazatPohled.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbVymazatPohled.ImageOptions.LargeImageIndex")));
      this.bbVymazatPohled.Name = "bbVymazatPohled";
      this.bbVymazatPohled.Tag = 12;
      this.bbVymazatPohled.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
      // 
      // bbObnovitPohled
      // 
      resources.ApplyResources(this.bbObnovitPohled, "bbObnovitPohled");
      this.bbObnovitPohled.Id = 63;
      this.bbObnovitPohled.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbObnovitPohled.ImageOptions.ImageIndex")));
      this.bbObnovitPohled.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbObnovitPohled.ImageOptions.LargeImageIndex")));
      this.bbObnovitPohled.Name = "bbObnovitPohled";
      this.bbObnovitPohled.Tag = 13;
      this.bbObnovitPohled.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
      // 
      // bchColAutoWidth
      // 
      resources.ApplyResources(this.bchColAutoWidth, "bchColAutoWidth");
      this.bchColAutoWidth.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.bchColAutoWidth.Id = 61;
      this.bchColAutoWidth.ImageOptions.ImageIndex = ((int)(resources.GetObject("bchColAutoWidth.ImageOptions.ImageIndex")));
      this.bchColAutoWidth.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bchColAutoWidth.ImageOptions.LargeImageIndex")));
      this.bchColAutoWidth.Name = "bchColAutoWidth";
      this.bchColAutoWidth.Tag = 14;
      this.bchColAutoWidth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
      // 
      // bbSelectAll
      // 
      resources.ApplyResources(this.bbSelectAll, "bbSelectAll");
      this.bbSelectAll.Id = 12;
      this.bbSelectAll.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbSelectAll.ImageOptions.ImageIndex")));
      this.bbSelectAll.Name = "bbSelectAll";
      this.bbSelectAll.Tag = 15;
      this.bbSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
      // 
      // bbSelectRow
      // 
      this.bbSelectRow.AllowAllUp = true;
      this.bbSelectRow.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      resources.ApplyResources(this.bbSelectRow, "bbSelectRow");
      this.bbSelectRow.GroupIndex = 1;
      this.bbSelectRow.Id = 15;
      this.bbSelectRow.Name = "bbSelectRow";
      this.bbSelectRow.Tag = 18;
      this.bbSelectRow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
      // 
      // bbSelectCell
      // 
      this.bbSelectCell.AllowAllUp = true;
      this.bbSelectCell.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      resources.ApplyResources(this.bbSelectCell, "bbSelectCell");
      this.bbSelectCell.GroupIndex = 1;
      this.bbSelectCell.Id = 16;
      this.bbSelectCell.Name = "bbSelectCell";
      this.bbSelectCell.Tag = 19;
    }
    #endregion
  }
}
