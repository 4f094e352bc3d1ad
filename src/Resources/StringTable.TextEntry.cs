// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        public static string TextEntry0()
        { return Cache[0] ?? DecodeAndCache(0, 0, 0); }
        public static string TextEntry1()
        { return Cache[1] ?? DecodeAndCache(1, 0, 0); }
        public static string TextEntry2()
        { return Cache[2] ?? DecodeAndCache(2, 0, 0); }
        public static string TextEntry3()
        { return Cache[3] ?? DecodeAndCache(3, 0, 0); }
        public static string TextEntry4()
        { return Cache[4] ?? DecodeAndCache(4, 0, 0); }
        public static string TextEntry6()
        { return Cache[6] ?? DecodeAndCache(6, 0, 0); }
        public static string TextEntry7()
        { return Cache[7] ?? DecodeAndCache(7, 0, 0); }
        public static string TextEntry8()
        { return Cache[8] ?? DecodeAndCache(8, 0, 0); }
        public static string TextEntry9()
        { return Cache[9] ?? DecodeAndCache(9, 0, 0); }
        public static string TextEntry10()
        { return Cache[10] ?? DecodeAndCache(10, 0, 0); }
        public static string TextEntry11()
        { return Cache[11] ?? DecodeAndCache(11, 0, 0); }
        public static string TextEntry12()
        { return Cache[12] ?? DecodeAndCache(12, 0, 0); }
        public static string TextEntry13()
        { return Cache[13] ?? DecodeAndCache(13, 0, 0); }
        public static string TextEntry14()
        { return Cache[14] ?? DecodeAndCache(14, 0, 0); }
        public static string TextEntry15()
        { return Cache[15] ?? DecodeAndCache(15, 0, 0); }
        public static string TextEntry16()
        { return Cache[16] ?? DecodeAndCache(16, 0, 0); }
        public static string TextEntry17()
        { return Cache[17] ?? DecodeAndCache(17, 0, 0); }
        public static string TextEntry18()
        { return Cache[18] ?? DecodeAndCache(18, 0, 0); }
        public static string TextEntry19()
        { return Cache[19] ?? DecodeAndCache(19, 0, 0); }
        public static string TextEntry20()
        { return Cache[20] ?? DecodeAndCache(20, 0, 0); }
        public static string TextEntry21()
        { return Cache[21] ?? DecodeAndCache(21, 0, 0); }
        public static string TextEntry22()
        { return Cache[22] ?? DecodeAndCache(22, 0, 0); }
        public static string TextEntry23()
        { return Cache[23] ?? DecodeAndCache(23, 0, 0); }
        public static string TextEntry24()
        { return Cache[24] ?? DecodeAndCache(24, 0, 0); }
        public static string TextEntry25()
        { return Cache[25] ?? DecodeAndCache(25, 0, 0); }
        public static string TextEntry26()
        { return Cache[26] ?? DecodeAndCache(26, 0, 0); }
        public static string TextEntry27()
        { return Cache[27] ?? DecodeAndCache(27, 0, 0); }
        public static string TextEntry28()
        { return Cache[28] ?? DecodeAndCache(28, 0, 0); }
        public static string TextEntry29()
        { return Cache[29] ?? DecodeAndCache(29, 0, 0); }
        public static string TextEntry30()
        { return Cache[30] ?? DecodeAndCache(30, 0, 0); }
        public static string TextEntry31()
        { return Cache[31] ?? DecodeAndCache(31, 0, 0); }
        public static string TextEntry32()
        { return Cache[32] ?? DecodeAndCache(32, 0, 0); }
        public static string TextEntry33()
        { return Cache[33] ?? DecodeAndCache(33, 0, 0); }
        public static string TextEntry34()
        { return Cache[34] ?? DecodeAndCache(34, 0, 0); }
        public static string TextEntry35()
        { return Cache[35] ?? DecodeAndCache(35, 0, 0); }
        public static string TextEntry36()
        { return Cache[36] ?? DecodeAndCache(36, 0, 0); }
        public static string TextEntry37()
        { return Cache[37] ?? DecodeAndCache(37, 0, 0); }
        public static string TextEntry38()
        { return Cache[38] ?? DecodeAndCache(38, 0, 0); }
        public static string TextEntry39()
        { return Cache[39] ?? DecodeAndCache(39, 0, 0); }
        public static string TextEntry40()
        { return Cache[40] ?? DecodeAndCache(40, 0, 0); }
        public static string TextEntry45()
        { return Cache[45] ?? DecodeAndCache(45, 0, 0); }
        public static string TextEntry46()
        { return Cache[46] ?? DecodeAndCache(46, 0, 0); }
        public static string TextEntry47()
        { return Cache[47] ?? DecodeAndCache(47, 0, 0); }
        public static string TextEntry49()
        { return Cache[49] ?? DecodeAndCache(49, 0, 0); }
        public static string TextEntry50()
        { return Cache[50] ?? DecodeAndCache(50, 0, 0); }
        public static string TextEntry51()
        { return Cache[51] ?? DecodeAndCache(51, 0, 0); }
        public static string TextEntry52()
        { return Cache[52] ?? DecodeAndCache(52, 0, 0); }
        public static string TextEntry53()
        { return Cache[53] ?? DecodeAndCache(53, 0, 0); }
        public static string TextEntry54()
        { return Cache[54] ?? DecodeAndCache(54, 0, 0); }
        public static string TextEntry55()
        { return Cache[55] ?? DecodeAndCache(55, 0, 0); }
        public static string TextEntry56()
        { return Cache[56] ?? DecodeAndCache(56, 0, 0); }
        public static string TextEntry57()
        { return Cache[57] ?? DecodeAndCache(57, 0, 0); }
        public static string TextEntry58()
        { return Cache[58] ?? DecodeAndCache(58, 0, 0); }
        public static string TextEntry59()
        { return Cache[59] ?? DecodeAndCache(59, 0, 0); }
        public static string TextEntry60()
        { return Cache[60] ?? DecodeAndCache(60, 0, 0); }
        public static string TextEntry61()
        { return Cache[61] ?? DecodeAndCache(61, 0, 0); }
        public static string TextEntry63()
        { return Cache[63] ?? DecodeAndCache(63, 0, 0); }
        public static string TextEntry64()
        { return Cache[64] ?? DecodeAndCache(64, 0, 0); }
        public static string TextEntry65()
        { return Cache[65] ?? DecodeAndCache(65, 0, 0); }
        public static string TextEntry66()
        { return Cache[66] ?? DecodeAndCache(66, 0, 0); }
        public static string TextEntry67()
        { return Cache[67] ?? DecodeAndCache(67, 0, 0); }
        public static string TextEntry68()
        { return Cache[68] ?? DecodeAndCache(68, 0, 0); }
        public static string TextEntry69()
        { return Cache[69] ?? DecodeAndCache(69, 0, 0); }
        public static string TextEntry70()
        { return Cache[70] ?? DecodeAndCache(70, 0, 0); }
        public static string TextEntry73()
        { return Cache[73] ?? DecodeAndCache(73, 0, 0); }
        public static string TextEntry74()
        { return Cache[74] ?? DecodeAndCache(74, 0, 0); }
        public static string TextEntry75()
        { return Cache[75] ?? DecodeAndCache(75, 0, 0); }
        public static string TextEntry76()
        { return Cache[76] ?? DecodeAndCache(76, 0, 0); }
        public static string TextEntry77()
        { return Cache[77] ?? DecodeAndCache(77, 0, 0); }
        public static string TextEntry78()
        { return Cache[78] ?? DecodeAndCache(78, 0, 0); }
        public static string TextEntry79()
        { return Cache[79] ?? DecodeAndCache(79, 0, 0); }
        public static string TextEntry80()
        { return Cache[80] ?? DecodeAndCache(80, 0, 0); }
        public static string TextEntry81()
        { return Cache[81] ?? DecodeAndCache(81, 0, 0); }
        public static string TextEntry82()
        { return Cache[82] ?? DecodeAndCache(82, 0, 0); }
        public static string TextEntry84()
        { return Cache[84] ?? DecodeAndCache(84, 0, 0); }
        public static string TextEntry85()
        { return Cache[85] ?? DecodeAndCache(85, 0, 0); }
        public static string TextEntry86()
        { return Cache[86] ?? DecodeAndCache(86, 0, 0); }
        public static string TextEntry87()
        { return Cache[87] ?? DecodeAndCache(87, 0, 0); }
        public static string TextEntry88()
        { return Cache[88] ?? DecodeAndCache(88, 0, 0); }
        public static string TextEntry89()
        { return Cache[89] ?? DecodeAndCache(89, 0, 0); }
        public static string TextEntry90()
        { return Cache[90] ?? DecodeAndCache(90, 0, 0); }
        public static string TextEntry91()
        { return Cache[91] ?? DecodeAndCache(91, 0, 0); }
        public static string TextEntry92()
        { return Cache[92] ?? DecodeAndCache(92, 0, 0); }
        public static string TextEntry93()
        { return Cache[93] ?? DecodeAndCache(93, 0, 0); }
        public static string TextEntry94()
        { return Cache[94] ?? DecodeAndCache(94, 0, 0); }
        public static string TextEntry95()
        { return Cache[95] ?? DecodeAndCache(95, 0, 0); }
        public static string TextEntry96()
        { return Cache[96] ?? DecodeAndCache(96, 0, 0); }
        public static string TextEntry97()
        { return Cache[97] ?? DecodeAndCache(97, 0, 0); }
        public static string TextEntry101()
        { return Cache[101] ?? DecodeAndCache(101, 0, 0); }
        public static string TextEntry104()
        { return Cache[104] ?? DecodeAndCache(104, 0, 0); }
        public static string TextEntry107()
        { return Cache[107] ?? DecodeAndCache(107, 0, 0); }
        public static string TextEntry108()
        { return Cache[108] ?? DecodeAndCache(108, 0, 0); }
        public static string TextEntry109()
        { return Cache[109] ?? DecodeAndCache(109, 0, 0); }
        public static string TextEntry110()
        { return Cache[110] ?? DecodeAndCache(110, 0, 0); }
        public static string TextEntry111()
        { return Cache[111] ?? DecodeAndCache(111, 0, 0); }
        public static string TextEntry114()
        { return Cache[114] ?? DecodeAndCache(114, 0, 0); }
        public static string TextEntry115()
        { return Cache[115] ?? DecodeAndCache(115, 0, 0); }
        public static string TextEntry117()
        { return Cache[117] ?? DecodeAndCache(117, 0, 0); }
        public static string TextEntry118()
        { return Cache[118] ?? DecodeAndCache(118, 0, 0); }
        public static string TextEntry119()
        { return Cache[119] ?? DecodeAndCache(119, 0, 0); }
        public static string TextEntry120()
        { return Cache[120] ?? DecodeAndCache(120, 0, 0); }
        public static string TextEntry121()
        { return Cache[121] ?? DecodeAndCache(121, 0, 0); }
        public static string TextEntry122()
        { return Cache[122] ?? DecodeAndCache(122, 0, 0); }
        public static string TextEntry123()
        { return Cache[123] ?? DecodeAndCache(123, 0, 0); }
        public static string TextEntry124()
        { return Cache[124] ?? DecodeAndCache(124, 0, 0); }
        public static string TextEntry125()
        { return Cache[125] ?? DecodeAndCache(125, 0, 0); }
        public static string TextEntry135()
        { return Cache[135] ?? DecodeAndCache(135, 0, 0); }
        public static string TextEntry136()
        { return Cache[136] ?? DecodeAndCache(136, 0, 0); }
        public static string TextEntry137()
        { return Cache[137] ?? DecodeAndCache(137, 0, 0); }
        public static string TextEntry138()
        { return Cache[138] ?? DecodeAndCache(138, 0, 0); }
        public static string TextEntry139()
        { return Cache[139] ?? DecodeAndCache(139, 0, 0); }
        public static string TextEntry143()
        { return Cache[143] ?? DecodeAndCache(143, 0, 0); }
        public static string TextEntry144()
        { return Cache[144] ?? DecodeAndCache(144, 0, 0); }
        public static string TextEntry146()
        { return Cache[146] ?? DecodeAndCache(146, 0, 0); }
        public static string TextEntry147()
        { return Cache[147] ?? DecodeAndCache(147, 0, 0); }
        public static string TextEntry149()
        { return Cache[149] ?? DecodeAndCache(149, 0, 0); }
        public static string TextEntry151()
        { return Cache[151] ?? DecodeAndCache(151, 0, 0); }
        public static string TextEntry152()
        { return Cache[152] ?? DecodeAndCache(152, 0, 0); }
        public static string TextEntry155()
        { return Cache[155] ?? DecodeAndCache(155, 0, 0); }
        public static string TextEntry156()
        { return Cache[156] ?? DecodeAndCache(156, 0, 0); }
        public static string TextEntry157()
        { return Cache[157] ?? DecodeAndCache(157, 0, 0); }
        public static string TextEntry160()
        { return Cache[160] ?? DecodeAndCache(160, 0, 0); }
        public static string TextEntry163()
        { return Cache[163] ?? DecodeAndCache(163, 0, 0); }
        public static string TextEntry164()
        { return Cache[164] ?? DecodeAndCache(164, 0, 0); }
        public static string TextEntry167()
        { return Cache[167] ?? DecodeAndCache(167, 0, 0); }
        public static string TextEntry168()
        { return Cache[168] ?? DecodeAndCache(168, 0, 0); }
        public static string TextEntry169()
        { return Cache[169] ?? DecodeAndCache(169, 0, 0); }
        public static string TextEntry170()
        { return Cache[170] ?? DecodeAndCache(170, 0, 0); }
        public static string TextEntry171()
        { return Cache[171] ?? DecodeAndCache(171, 0, 0); }
        public static string TextEntry172()
        { return Cache[172] ?? DecodeAndCache(172, 0, 0); }
        public static string TextEntry173()
        { return Cache[173] ?? DecodeAndCache(173, 0, 0); }
        public static string TextEntry174()
        { return Cache[174] ?? DecodeAndCache(174, 0, 0); }
        public static string TextEntry175()
        { return Cache[175] ?? DecodeAndCache(175, 0, 0); }
        public static string TextEntry176()
        { return Cache[176] ?? DecodeAndCache(176, 0, 0); }
        public static string TextEntry177()
        { return Cache[177] ?? DecodeAndCache(177, 0, 0); }
        public static string TextEntry178()
        { return Cache[178] ?? DecodeAndCache(178, 0, 0); }
        public static string TextEntry179()
        { return Cache[179] ?? DecodeAndCache(179, 0, 0); }
        public static string TextEntry180()
        { return Cache[180] ?? DecodeAndCache(180, 0, 0); }
        public static string TextEntry181()
        { return Cache[181] ?? DecodeAndCache(181, 0, 0); }
        public static string TextEntry182()
        { return Cache[182] ?? DecodeAndCache(182, 0, 0); }
        public static string TextEntry183()
        { return Cache[183] ?? DecodeAndCache(183, 0, 0); }
        public static string TextEntry184()
        { return Cache[184] ?? DecodeAndCache(184, 0, 0); }
        public static string TextEntry185()
        { return Cache[185] ?? DecodeAndCache(185, 0, 0); }
        public static string TextEntry186()
        { return Cache[186] ?? DecodeAndCache(186, 0, 0); }
        public static string TextEntry188()
        { return Cache[188] ?? DecodeAndCache(188, 0, 0); }
        public static string TextEntry189()
        { return Cache[189] ?? DecodeAndCache(189, 0, 0); }
        public static string TextEntry190()
        { return Cache[190] ?? DecodeAndCache(190, 0, 0); }
        public static string TextEntry191()
        { return Cache[191] ?? DecodeAndCache(191, 0, 0); }
        public static string TextEntry194()
        { return Cache[194] ?? DecodeAndCache(194, 0, 0); }
        public static string TextEntry196()
        { return Cache[196] ?? DecodeAndCache(196, 0, 0); }
        public static string TextEntry197()
        { return Cache[197] ?? DecodeAndCache(197, 0, 0); }
        public static string TextEntry198()
        { return Cache[198] ?? DecodeAndCache(198, 0, 0); }
        public static string TextEntry199()
        { return Cache[199] ?? DecodeAndCache(199, 0, 0); }
        public static string TextEntry200()
        { return Cache[200] ?? DecodeAndCache(200, 0, 0); }
        public static string TextEntry201()
        { return Cache[201] ?? DecodeAndCache(201, 0, 0); }
        public static string TextEntry202()
        { return Cache[202] ?? DecodeAndCache(202, 0, 0); }
        public static string TextEntry204()
        { return Cache[204] ?? DecodeAndCache(204, 0, 0); }
        public static string TextEntry205()
        { return Cache[205] ?? DecodeAndCache(205, 0, 0); }
        public static string TextEntry206()
        { return Cache[206] ?? DecodeAndCache(206, 0, 0); }
        public static string TextEntry207()
        { return Cache[207] ?? DecodeAndCache(207, 0, 0); }
        public static string TextEntry208()
        { return Cache[208] ?? DecodeAndCache(208, 0, 0); }
        public static string TextEntry209()
        { return Cache[209] ?? DecodeAndCache(209, 0, 0); }
        public static string TextEntry210()
        { return Cache[210] ?? DecodeAndCache(210, 0, 0); }
        public static string TextEntry211()
        { return Cache[211] ?? DecodeAndCache(211, 0, 0); }
        public static string TextEntry214()
        { return Cache[214] ?? DecodeAndCache(214, 0, 0); }
        public static string TextEntry216()
        { return Cache[216] ?? DecodeAndCache(216, 0, 0); }
        public static string TextEntry217()
        { return Cache[217] ?? DecodeAndCache(217, 0, 0); }
        public static string TextEntry218()
        { return Cache[218] ?? DecodeAndCache(218, 0, 0); }
        public static string TextEntry219()
        { return Cache[219] ?? DecodeAndCache(219, 0, 0); }
        public static string TextEntry220()
        { return Cache[220] ?? DecodeAndCache(220, 0, 0); }
        public static string TextEntry221()
        { return Cache[221] ?? DecodeAndCache(221, 0, 0); }
        public static string TextEntry222()
        { return Cache[222] ?? DecodeAndCache(222, 0, 0); }
        public static string TextEntry223()
        { return Cache[223] ?? DecodeAndCache(223, 0, 0); }
        public static string TextEntry224()
        { return Cache[224] ?? DecodeAndCache(224, 0, 0); }
        public static string TextEntry225()
        { return Cache[225] ?? DecodeAndCache(225, 0, 0); }
        public static string TextEntry226()
        { return Cache[226] ?? DecodeAndCache(226, 0, 0); }
        public static string TextEntry227()
        { return Cache[227] ?? DecodeAndCache(227, 0, 0); }
        public static string TextEntry228()
        { return Cache[228] ?? DecodeAndCache(228, 0, 0); }
        public static string TextEntry229()
        { return Cache[229] ?? DecodeAndCache(229, 0, 0); }
        public static string TextEntry230()
        { return Cache[230] ?? DecodeAndCache(230, 0, 0); }
        public static string TextEntry231()
        { return Cache[231] ?? DecodeAndCache(231, 0, 0); }
        public static string TextEntry232()
        { return Cache[232] ?? DecodeAndCache(232, 0, 0); }
        public static string TextEntry233()
        { return Cache[233] ?? DecodeAndCache(233, 0, 0); }
        public static string TextEntry234()
        { return Cache[234] ?? DecodeAndCache(234, 0, 0); }
        public static string TextEntry235()
        { return Cache[235] ?? DecodeAndCache(235, 0, 0); }
        public static string TextEntry236()
        { return Cache[236] ?? DecodeAndCache(236, 0, 0); }
        public static string TextEntry238()
        { return Cache[238] ?? DecodeAndCache(238, 0, 0); }
        public static string TextEntry239()
        { return Cache[239] ?? DecodeAndCache(239, 0, 0); }
        public static string TextEntry240()
        { return Cache[240] ?? DecodeAndCache(240, 0, 0); }
        public static string TextEntry241()
        { return Cache[241] ?? DecodeAndCache(241, 0, 0); }
        public static string TextEntry242()
        { return Cache[242] ?? DecodeAndCache(242, 0, 0); }
        public static string TextEntry243()
        { return Cache[243] ?? DecodeAndCache(243, 0, 0); }
        public static string TextEntry244()
        { return Cache[244] ?? DecodeAndCache(244, 0, 0); }
        public static string TextEntry245()
        { return Cache[245] ?? DecodeAndCache(245, 0, 0); }
        public static string TextEntry246()
        { return Cache[246] ?? DecodeAndCache(246, 0, 0); }
        public static string TextEntry247()
        { return Cache[247] ?? DecodeAndCache(247, 0, 0); }
        public static string TextEntry248()
        { return Cache[248] ?? DecodeAndCache(248, 0, 0); }
        public static string TextEntry249()
        { return Cache[249] ?? DecodeAndCache(249, 0, 0); }
        public static string TextEntry250()
        { return Cache[250] ?? DecodeAndCache(250, 0, 0); }
        public static string TextEntry251()
        { return Cache[251] ?? DecodeAndCache(251, 0, 0); }
        public static string TextEntry252()
        { return Cache[252] ?? DecodeAndCache(252, 0, 0); }
        public static string TextEntry253()
        { return Cache[253] ?? DecodeAndCache(253, 0, 0); }
        public static string TextEntry254()
        { return Cache[254] ?? DecodeAndCache(254, 0, 0); }
        public static string TextEntry255()
        { return Cache[255] ?? DecodeAndCache(255, 0, 0); }
        public static string TextEntry256()
        { return Cache[256] ?? DecodeAndCache(256, 0, 0); }
        public static string TextEntry257()
        { return Cache[257] ?? DecodeAndCache(257, 0, 0); }
        public static string TextEntry258()
        { return Cache[258] ?? DecodeAndCache(258, 0, 0); }
        public static string TextEntry259()
        { return Cache[259] ?? DecodeAndCache(259, 0, 0); }
        public static string TextEntry260()
        { return Cache[260] ?? DecodeAndCache(260, 0, 0); }
        public static string TextEntry261()
        { return Cache[261] ?? DecodeAndCache(261, 0, 0); }
        public static string TextEntry262()
        { return Cache[262] ?? DecodeAndCache(262, 0, 0); }
        public static string TextEntry263()
        { return Cache[263] ?? DecodeAndCache(263, 0, 0); }
        public static string TextEntry264()
        { return Cache[264] ?? DecodeAndCache(264, 0, 0); }
        public static string TextEntry265()
        { return Cache[265] ?? DecodeAndCache(265, 0, 0); }
        public static string TextEntry266()
        { return Cache[266] ?? DecodeAndCache(266, 0, 0); }
        public static string TextEntry267()
        { return Cache[267] ?? DecodeAndCache(267, 0, 0); }
        public static string TextEntry268()
        { return Cache[268] ?? DecodeAndCache(268, 0, 0); }
        public static string TextEntry269()
        { return Cache[269] ?? DecodeAndCache(269, 0, 0); }
        public static string TextEntry270()
        { return Cache[270] ?? DecodeAndCache(270, 0, 0); }
        public static string TextEntry271()
        { return Cache[271] ?? DecodeAndCache(271, 0, 0); }
        public static string TextEntry272()
        { return Cache[272] ?? DecodeAndCache(272, 0, 0); }
        public static string TextEntry273()
        { return Cache[273] ?? DecodeAndCache(273, 0, 0); }
        public static string TextEntry274()
        { return Cache[274] ?? DecodeAndCache(274, 0, 0); }
        public static string TextEntry275()
        { return Cache[275] ?? DecodeAndCache(275, 0, 0); }
        public static string TextEntry276()
        { return Cache[276] ?? DecodeAndCache(276, 0, 0); }
        public static string TextEntry277()
        { return Cache[277] ?? DecodeAndCache(277, 0, 0); }
        public static string TextEntry278()
        { return Cache[278] ?? DecodeAndCache(278, 0, 0); }
        public static string TextEntry279()
        { return Cache[279] ?? DecodeAndCache(279, 0, 0); }
        public static string TextEntry280()
        { return Cache[280] ?? DecodeAndCache(280, 0, 0); }
        public static string TextEntry281()
        { return Cache[281] ?? DecodeAndCache(281, 0, 0); }
        public static string TextEntry282()
        { return Cache[282] ?? DecodeAndCache(282, 0, 0); }
        public static string TextEntry283()
        { return Cache[283] ?? DecodeAndCache(283, 0, 0); }
        public static string TextEntry284()
        { return Cache[284] ?? DecodeAndCache(284, 0, 0); }
        public static string TextEntry285()
        { return Cache[285] ?? DecodeAndCache(285, 0, 0); }
        public static string TextEntry286()
        { return Cache[286] ?? DecodeAndCache(286, 0, 0); }
        public static string TextEntry287()
        { return Cache[287] ?? DecodeAndCache(287, 0, 0); }
        public static string TextEntry289()
        { return Cache[289] ?? DecodeAndCache(289, 0, 0); }
        public static string TextEntry295()
        { return Cache[295] ?? DecodeAndCache(295, 0, 0); }
        public static string TextEntry300()
        { return Cache[300] ?? DecodeAndCache(300, 0, 0); }
        public static string TextEntry302()
        { return Cache[302] ?? DecodeAndCache(302, 0, 0); }
        public static string TextEntry303()
        { return Cache[303] ?? DecodeAndCache(303, 0, 0); }
        public static string TextEntry304()
        { return Cache[304] ?? DecodeAndCache(304, 0, 0); }
        public static string TextEntry305()
        { return Cache[305] ?? DecodeAndCache(305, 0, 0); }
        public static string TextEntry306()
        { return Cache[306] ?? DecodeAndCache(306, 0, 0); }
        public static string TextEntry307()
        { return Cache[307] ?? DecodeAndCache(307, 0, 0); }
        public static string TextEntry308()
        { return Cache[308] ?? DecodeAndCache(308, 0, 0); }
        public static string TextEntry309()
        { return Cache[309] ?? DecodeAndCache(309, 0, 0); }
        public static string TextEntry310()
        { return Cache[310] ?? DecodeAndCache(310, 0, 0); }
        public static string TextEntry311()
        { return Cache[311] ?? DecodeAndCache(311, 0, 0); }
        public static string TextEntry312()
        { return Cache[312] ?? DecodeAndCache(312, 0, 0); }
        public static string TextEntry313()
        { return Cache[313] ?? DecodeAndCache(313, 0, 0); }
        public static string TextEntry314()
        { return Cache[314] ?? DecodeAndCache(314, 0, 0); }
        public static string TextEntry315()
        { return Cache[315] ?? DecodeAndCache(315, 0, 0); }
        public static string TextEntry316()
        { return Cache[316] ?? DecodeAndCache(316, 0, 0); }
        public static string TextEntry317()
        { return Cache[317] ?? DecodeAndCache(317, 0, 0); }
        public static string TextEntry318()
        { return Cache[318] ?? DecodeAndCache(318, 0, 0); }
        public static string TextEntry319()
        { return Cache[319] ?? DecodeAndCache(319, 0, 0); }
        public static string TextEntry320()
        { return Cache[320] ?? DecodeAndCache(320, 0, 0); }
        public static string TextEntry321()
        { return Cache[321] ?? DecodeAndCache(321, 0, 0); }
        public static string TextEntry322()
        { return Cache[322] ?? DecodeAndCache(322, 0, 0); }
        public static string TextEntry323()
        { return Cache[323] ?? DecodeAndCache(323, 0, 0); }
        public static string TextEntry324()
        { return Cache[324] ?? DecodeAndCache(324, 0, 0); }
        public static string TextEntry325()
        { return Cache[325] ?? DecodeAndCache(325, 0, 0); }
        public static string TextEntry326()
        { return Cache[326] ?? DecodeAndCache(326, 0, 0); }
        public static string TextEntry327()
        { return Cache[327] ?? DecodeAndCache(327, 0, 0); }
        public static string TextEntry328()
        { return Cache[328] ?? DecodeAndCache(328, 0, 0); }
        public static string TextEntry329()
        { return Cache[329] ?? DecodeAndCache(329, 0, 0); }
        public static string TextEntry330()
        { return Cache[330] ?? DecodeAndCache(330, 0, 0); }
        public static string TextEntry331()
        { return Cache[331] ?? DecodeAndCache(331, 0, 0); }
        public static string TextEntry332()
        { return Cache[332] ?? DecodeAndCache(332, 0, 0); }
        public static string TextEntry333()
        { return Cache[333] ?? DecodeAndCache(333, 0, 0); }
        public static string TextEntry334()
        { return Cache[334] ?? DecodeAndCache(334, 0, 0); }
        public static string TextEntry335()
        { return Cache[335] ?? DecodeAndCache(335, 0, 0); }
        public static string TextEntry336()
        { return Cache[336] ?? DecodeAndCache(336, 0, 0); }
        public static string TextEntry337()
        { return Cache[337] ?? DecodeAndCache(337, 0, 0); }
        public static string TextEntry338()
        { return Cache[338] ?? DecodeAndCache(338, 0, 0); }
        public static string TextEntry339()
        { return Cache[339] ?? DecodeAndCache(339, 0, 0); }
        public static string TextEntry340()
        { return Cache[340] ?? DecodeAndCache(340, 0, 0); }
        public static string TextEntry341()
        { return Cache[341] ?? DecodeAndCache(341, 0, 0); }
        public static string TextEntry342()
        { return Cache[342] ?? DecodeAndCache(342, 0, 0); }
        public static string TextEntry343()
        { return Cache[343] ?? DecodeAndCache(343, 0, 0); }
        public static string TextEntry344()
        { return Cache[344] ?? DecodeAndCache(344, 0, 0); }
        public static string TextEntry345()
        { return Cache[345] ?? DecodeAndCache(345, 0, 0); }
        public static string TextEntry346()
        { return Cache[346] ?? DecodeAndCache(346, 0, 0); }
        public static string TextEntry347()
        { return Cache[347] ?? DecodeAndCache(347, 0, 0); }
        public static string TextEntry348()
        { return Cache[348] ?? DecodeAndCache(348, 0, 0); }
        public static string TextEntry349()
        { return Cache[349] ?? DecodeAndCache(349, 0, 0); }
        public static string TextEntry350()
        { return Cache[350] ?? DecodeAndCache(350, 0, 0); }
        public static string TextEntry351()
        { return Cache[351] ?? DecodeAndCache(351, 0, 0); }
        public static string TextEntry352()
        { return Cache[352] ?? DecodeAndCache(352, 0, 0); }
        public static string TextEntry353()
        { return Cache[353] ?? DecodeAndCache(353, 0, 0); }
        public static string TextEntry354()
        { return Cache[354] ?? DecodeAndCache(354, 0, 0); }
        public static string TextEntry355()
        { return Cache[355] ?? DecodeAndCache(355, 0, 0); }
        public static string TextEntry356()
        { return Cache[356] ?? DecodeAndCache(356, 0, 0); }
        public static string TextEntry357()
        { return Cache[357] ?? DecodeAndCache(357, 0, 0); }
        public static string TextEntry358()
        { return Cache[358] ?? DecodeAndCache(358, 0, 0); }
        public static string TextEntry359()
        { return Cache[359] ?? DecodeAndCache(359, 0, 0); }
    }
}
