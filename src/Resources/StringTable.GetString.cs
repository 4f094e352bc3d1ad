// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Gives each string index its own static accessor. Each accessor returns the string in the
        /// shared Cache slot for that index when the slot is non-null. Otherwise it passes the same
        /// index, with two zero arguments, to DecodeAndCache and returns that call's result. The
        /// accessors hold no state of their own: Cache and DecodeAndCache belong to other parts of
        /// the partial StringTable class, so the accessors are linked only by reading the same
        /// Cache. Because the ?? operator short-circuits, DecodeAndCache runs only when the slot is
        /// null at the moment of the call. No accessor depends on another, so they can be called in
        /// any order.
        /// </summary>
        public static string GetString360()
        { return Cache[360] ?? DecodeAndCache(360, 0, 0); }
        /// <summary>
        /// Every accessor uses the number in its name twice, once to read Cache and once as the
        /// first argument to DecodeAndCache. The two must stay equal when an accessor is added or
        /// edited. For example, if GetString361 still read Cache[361] but passed 362 to
        /// DecodeAndCache, its null check and its decode would concern different strings.
        /// </summary>
        public static string GetString361()
        { return Cache[361] ?? DecodeAndCache(361, 0, 0); }
        /// <summary>
        /// The slot is read again on every call, because nothing is remembered in the accessor. So
        /// a call that finds the slot null gets whatever DecodeAndCache returns, including null. A
        /// later call repeats the slot test and reaches DecodeAndCache again if the slot is still
        /// null.
        /// </summary>
        public static string GetString362()
        { return Cache[362] ?? DecodeAndCache(362, 0, 0); }
        /// <summary>
        /// Cache is read without a lock. Two threads that both find this slot null will each call
        /// DecodeAndCache for the same index, and each accessor call returns the result of its own
        /// DecodeAndCache call.
        /// </summary>
        public static string GetString363()
        { return Cache[363] ?? DecodeAndCache(363, 0, 0); }
        public static string GetString364()
        { return Cache[364] ?? DecodeAndCache(364, 0, 0); }
        public static string GetString365()
        { return Cache[365] ?? DecodeAndCache(365, 0, 0); }
        public static string GetString366()
        { return Cache[366] ?? DecodeAndCache(366, 0, 0); }
        public static string GetString367()
        { return Cache[367] ?? DecodeAndCache(367, 0, 0); }
        public static string GetString368()
        { return Cache[368] ?? DecodeAndCache(368, 0, 0); }
        public static string GetString369()
        { return Cache[369] ?? DecodeAndCache(369, 0, 0); }
        public static string GetString370()
        { return Cache[370] ?? DecodeAndCache(370, 0, 0); }
        public static string GetString371()
        { return Cache[371] ?? DecodeAndCache(371, 0, 0); }
        public static string GetString372()
        { return Cache[372] ?? DecodeAndCache(372, 0, 0); }
        public static string GetString373()
        { return Cache[373] ?? DecodeAndCache(373, 0, 0); }
        public static string GetString374()
        { return Cache[374] ?? DecodeAndCache(374, 0, 0); }
        public static string GetString375()
        { return Cache[375] ?? DecodeAndCache(375, 0, 0); }
        public static string GetString376()
        { return Cache[376] ?? DecodeAndCache(376, 0, 0); }
        public static string GetString377()
        { return Cache[377] ?? DecodeAndCache(377, 0, 0); }
        public static string GetString378()
        { return Cache[378] ?? DecodeAndCache(378, 0, 0); }
        public static string GetString379()
        { return Cache[379] ?? DecodeAndCache(379, 0, 0); }
        public static string GetString380()
        { return Cache[380] ?? DecodeAndCache(380, 0, 0); }
        public static string GetString381()
        { return Cache[381] ?? DecodeAndCache(381, 0, 0); }
        public static string GetString382()
        { return Cache[382] ?? DecodeAndCache(382, 0, 0); }
        public static string GetString383()
        { return Cache[383] ?? DecodeAndCache(383, 0, 0); }
        public static string GetString384()
        { return Cache[384] ?? DecodeAndCache(384, 0, 0); }
        public static string GetString385()
        { return Cache[385] ?? DecodeAndCache(385, 0, 0); }
        public static string GetString386()
        { return Cache[386] ?? DecodeAndCache(386, 0, 0); }
        public static string GetString387()
        { return Cache[387] ?? DecodeAndCache(387, 0, 0); }
        public static string GetString388()
        { return Cache[388] ?? DecodeAndCache(388, 0, 0); }
        public static string GetString389()
        { return Cache[389] ?? DecodeAndCache(389, 0, 0); }
        public static string GetString390()
        { return Cache[390] ?? DecodeAndCache(390, 0, 0); }
        public static string GetString391()
        { return Cache[391] ?? DecodeAndCache(391, 0, 0); }
        public static string GetString392()
        { return Cache[392] ?? DecodeAndCache(392, 0, 0); }
        public static string GetString393()
        { return Cache[393] ?? DecodeAndCache(393, 0, 0); }
        public static string GetString394()
        { return Cache[394] ?? DecodeAndCache(394, 0, 0); }
        public static string GetString395()
        { return Cache[395] ?? DecodeAndCache(395, 0, 0); }
        public static string GetString396()
        { return Cache[396] ?? DecodeAndCache(396, 0, 0); }
        public static string GetString397()
        { return Cache[397] ?? DecodeAndCache(397, 0, 0); }
        public static string GetString398()
        { return Cache[398] ?? DecodeAndCache(398, 0, 0); }
        public static string GetString399()
        { return Cache[399] ?? DecodeAndCache(399, 0, 0); }
        public static string GetString400()
        { return Cache[400] ?? DecodeAndCache(400, 0, 0); }
        /// <summary>
        /// The numbering goes from 400 to 402. Nothing here relies on the indices being
        /// consecutive, because each accessor names its own index and no accessor computes one from
        /// another.
        /// </summary>
        public static string GetString402()
        { return Cache[402] ?? DecodeAndCache(402, 0, 0); }
        public static string GetString403()
        { return Cache[403] ?? DecodeAndCache(403, 0, 0); }
        public static string GetString404()
        { return Cache[404] ?? DecodeAndCache(404, 0, 0); }
        public static string GetString405()
        { return Cache[405] ?? DecodeAndCache(405, 0, 0); }
        public static string GetString406()
        { return Cache[406] ?? DecodeAndCache(406, 0, 0); }
        public static string GetString407()
        { return Cache[407] ?? DecodeAndCache(407, 0, 0); }
        public static string GetString409()
        { return Cache[409] ?? DecodeAndCache(409, 0, 0); }
        public static string GetString410()
        { return Cache[410] ?? DecodeAndCache(410, 0, 0); }
        public static string GetString411()
        { return Cache[411] ?? DecodeAndCache(411, 0, 0); }
        public static string GetString412()
        { return Cache[412] ?? DecodeAndCache(412, 0, 0); }
        public static string GetString413()
        { return Cache[413] ?? DecodeAndCache(413, 0, 0); }
        public static string GetString414()
        { return Cache[414] ?? DecodeAndCache(414, 0, 0); }
        public static string GetString415()
        { return Cache[415] ?? DecodeAndCache(415, 0, 0); }
        public static string GetString416()
        { return Cache[416] ?? DecodeAndCache(416, 0, 0); }
        public static string GetString417()
        { return Cache[417] ?? DecodeAndCache(417, 0, 0); }
        public static string GetString418()
        { return Cache[418] ?? DecodeAndCache(418, 0, 0); }
        public static string GetString419()
        { return Cache[419] ?? DecodeAndCache(419, 0, 0); }
        public static string GetString420()
        { return Cache[420] ?? DecodeAndCache(420, 0, 0); }
        public static string GetString421()
        { return Cache[421] ?? DecodeAndCache(421, 0, 0); }
        public static string GetString422()
        { return Cache[422] ?? DecodeAndCache(422, 0, 0); }
        public static string GetString423()
        { return Cache[423] ?? DecodeAndCache(423, 0, 0); }
        public static string GetString424()
        { return Cache[424] ?? DecodeAndCache(424, 0, 0); }
        public static string GetString425()
        { return Cache[425] ?? DecodeAndCache(425, 0, 0); }
        public static string GetString426()
        { return Cache[426] ?? DecodeAndCache(426, 0, 0); }
        public static string GetString427()
        { return Cache[427] ?? DecodeAndCache(427, 0, 0); }
        public static string GetString428()
        { return Cache[428] ?? DecodeAndCache(428, 0, 0); }
        public static string GetString429()
        { return Cache[429] ?? DecodeAndCache(429, 0, 0); }
        public static string GetString430()
        { return Cache[430] ?? DecodeAndCache(430, 0, 0); }
        public static string GetString431()
        { return Cache[431] ?? DecodeAndCache(431, 0, 0); }
        public static string GetString432()
        { return Cache[432] ?? DecodeAndCache(432, 0, 0); }
        public static string GetString433()
        { return Cache[433] ?? DecodeAndCache(433, 0, 0); }
        public static string GetString434()
        { return Cache[434] ?? DecodeAndCache(434, 0, 0); }
        public static string GetString435()
        { return Cache[435] ?? DecodeAndCache(435, 0, 0); }
        public static string GetString436()
        { return Cache[436] ?? DecodeAndCache(436, 0, 0); }
        public static string GetString437()
        { return Cache[437] ?? DecodeAndCache(437, 0, 0); }
        public static string GetString438()
        { return Cache[438] ?? DecodeAndCache(438, 0, 0); }
        public static string GetString439()
        { return Cache[439] ?? DecodeAndCache(439, 0, 0); }
        public static string GetString440()
        { return Cache[440] ?? DecodeAndCache(440, 0, 0); }
        public static string GetString441()
        { return Cache[441] ?? DecodeAndCache(441, 0, 0); }
        public static string GetString442()
        { return Cache[442] ?? DecodeAndCache(442, 0, 0); }
        public static string GetString443()
        { return Cache[443] ?? DecodeAndCache(443, 0, 0); }
        public static string GetString444()
        { return Cache[444] ?? DecodeAndCache(444, 0, 0); }
        public static string GetString445()
        { return Cache[445] ?? DecodeAndCache(445, 0, 0); }
        public static string GetString446()
        { return Cache[446] ?? DecodeAndCache(446, 0, 0); }
        public static string GetString447()
        { return Cache[447] ?? DecodeAndCache(447, 0, 0); }
        public static string GetString448()
        { return Cache[448] ?? DecodeAndCache(448, 0, 0); }
        public static string GetString449()
        { return Cache[449] ?? DecodeAndCache(449, 0, 0); }
        public static string GetString450()
        { return Cache[450] ?? DecodeAndCache(450, 0, 0); }
        public static string GetString451()
        { return Cache[451] ?? DecodeAndCache(451, 0, 0); }
        public static string GetString452()
        { return Cache[452] ?? DecodeAndCache(452, 0, 0); }
        public static string GetString453()
        { return Cache[453] ?? DecodeAndCache(453, 0, 0); }
        public static string GetString454()
        { return Cache[454] ?? DecodeAndCache(454, 0, 0); }
        public static string GetString455()
        { return Cache[455] ?? DecodeAndCache(455, 0, 0); }
        public static string GetString456()
        { return Cache[456] ?? DecodeAndCache(456, 0, 0); }
        public static string GetString457()
        { return Cache[457] ?? DecodeAndCache(457, 0, 0); }
        public static string GetString458()
        { return Cache[458] ?? DecodeAndCache(458, 0, 0); }
        public static string GetString459()
        { return Cache[459] ?? DecodeAndCache(459, 0, 0); }
        public static string GetString460()
        { return Cache[460] ?? DecodeAndCache(460, 0, 0); }
        public static string GetString461()
        { return Cache[461] ?? DecodeAndCache(461, 0, 0); }
        public static string GetString462()
        { return Cache[462] ?? DecodeAndCache(462, 0, 0); }
        public static string GetString464()
        { return Cache[464] ?? DecodeAndCache(464, 0, 0); }
        public static string GetString465()
        { return Cache[465] ?? DecodeAndCache(465, 0, 0); }
        public static string GetString466()
        { return Cache[466] ?? DecodeAndCache(466, 0, 0); }
        public static string GetString467()
        { return Cache[467] ?? DecodeAndCache(467, 0, 0); }
        public static string GetString468()
        { return Cache[468] ?? DecodeAndCache(468, 0, 0); }
        public static string GetString469()
        { return Cache[469] ?? DecodeAndCache(469, 0, 0); }
        public static string GetString470()
        { return Cache[470] ?? DecodeAndCache(470, 0, 0); }
        public static string GetString471()
        { return Cache[471] ?? DecodeAndCache(471, 0, 0); }
        public static string GetString473()
        { return Cache[473] ?? DecodeAndCache(473, 0, 0); }
        public static string GetString474()
        { return Cache[474] ?? DecodeAndCache(474, 0, 0); }
        public static string GetString475()
        { return Cache[475] ?? DecodeAndCache(475, 0, 0); }
        public static string GetString476()
        { return Cache[476] ?? DecodeAndCache(476, 0, 0); }
        public static string GetString477()
        { return Cache[477] ?? DecodeAndCache(477, 0, 0); }
        public static string GetString478()
        { return Cache[478] ?? DecodeAndCache(478, 0, 0); }
        public static string GetString479()
        { return Cache[479] ?? DecodeAndCache(479, 0, 0); }
        public static string GetString480()
        { return Cache[480] ?? DecodeAndCache(480, 0, 0); }
        public static string GetString481()
        { return Cache[481] ?? DecodeAndCache(481, 0, 0); }
        public static string GetString482()
        { return Cache[482] ?? DecodeAndCache(482, 0, 0); }
        public static string GetString483()
        { return Cache[483] ?? DecodeAndCache(483, 0, 0); }
        public static string GetString484()
        { return Cache[484] ?? DecodeAndCache(484, 0, 0); }
        public static string GetString486()
        { return Cache[486] ?? DecodeAndCache(486, 0, 0); }
        public static string GetString487()
        { return Cache[487] ?? DecodeAndCache(487, 0, 0); }
        public static string GetString488()
        { return Cache[488] ?? DecodeAndCache(488, 0, 0); }
        public static string GetString489()
        { return Cache[489] ?? DecodeAndCache(489, 0, 0); }
        public static string GetString490()
        { return Cache[490] ?? DecodeAndCache(490, 0, 0); }
        public static string GetString491()
        { return Cache[491] ?? DecodeAndCache(491, 0, 0); }
        public static string GetString492()
        { return Cache[492] ?? DecodeAndCache(492, 0, 0); }
        public static string GetString493()
        { return Cache[493] ?? DecodeAndCache(493, 0, 0); }
        public static string GetString494()
        { return Cache[494] ?? DecodeAndCache(494, 0, 0); }
        public static string GetString495()
        { return Cache[495] ?? DecodeAndCache(495, 0, 0); }
        public static string GetString496()
        { return Cache[496] ?? DecodeAndCache(496, 0, 0); }
        public static string GetString497()
        { return Cache[497] ?? DecodeAndCache(497, 0, 0); }
        public static string GetString498()
        { return Cache[498] ?? DecodeAndCache(498, 0, 0); }
        public static string GetString499()
        { return Cache[499] ?? DecodeAndCache(499, 0, 0); }
        public static string GetString500()
        { return Cache[500] ?? DecodeAndCache(500, 0, 0); }
        public static string GetString501()
        { return Cache[501] ?? DecodeAndCache(501, 0, 0); }
        public static string GetString502()
        { return Cache[502] ?? DecodeAndCache(502, 0, 0); }
        public static string GetString503()
        { return Cache[503] ?? DecodeAndCache(503, 0, 0); }
        public static string GetString504()
        { return Cache[504] ?? DecodeAndCache(504, 0, 0); }
        public static string GetString505()
        { return Cache[505] ?? DecodeAndCache(505, 0, 0); }
        public static string GetString506()
        { return Cache[506] ?? DecodeAndCache(506, 0, 0); }
        public static string GetString507()
        { return Cache[507] ?? DecodeAndCache(507, 0, 0); }
        public static string GetString508()
        { return Cache[508] ?? DecodeAndCache(508, 0, 0); }
        public static string GetString510()
        { return Cache[510] ?? DecodeAndCache(510, 0, 0); }
        public static string GetString511()
        { return Cache[511] ?? DecodeAndCache(511, 0, 0); }
        public static string GetString512()
        { return Cache[512] ?? DecodeAndCache(512, 0, 0); }
        public static string GetString513()
        { return Cache[513] ?? DecodeAndCache(513, 0, 0); }
        public static string GetString514()
        { return Cache[514] ?? DecodeAndCache(514, 0, 0); }
        public static string GetString517()
        { return Cache[517] ?? DecodeAndCache(517, 0, 0); }
        public static string GetString518()
        { return Cache[518] ?? DecodeAndCache(518, 0, 0); }
        public static string GetString519()
        { return Cache[519] ?? DecodeAndCache(519, 0, 0); }
        public static string GetString520()
        { return Cache[520] ?? DecodeAndCache(520, 0, 0); }
        public static string GetString521()
        { return Cache[521] ?? DecodeAndCache(521, 0, 0); }
        public static string GetString522()
        { return Cache[522] ?? DecodeAndCache(522, 0, 0); }
        public static string GetString523()
        { return Cache[523] ?? DecodeAndCache(523, 0, 0); }
        public static string GetString524()
        { return Cache[524] ?? DecodeAndCache(524, 0, 0); }
        public static string GetString525()
        { return Cache[525] ?? DecodeAndCache(525, 0, 0); }
        public static string GetString528()
        { return Cache[528] ?? DecodeAndCache(528, 0, 0); }
        public static string GetString534()
        { return Cache[534] ?? DecodeAndCache(534, 0, 0); }
        public static string GetString535()
        { return Cache[535] ?? DecodeAndCache(535, 0, 0); }
        public static string GetString536()
        { return Cache[536] ?? DecodeAndCache(536, 0, 0); }
        public static string GetString537()
        { return Cache[537] ?? DecodeAndCache(537, 0, 0); }
        public static string GetString538()
        { return Cache[538] ?? DecodeAndCache(538, 0, 0); }
        public static string GetString539()
        { return Cache[539] ?? DecodeAndCache(539, 0, 0); }
        public static string GetString540()
        { return Cache[540] ?? DecodeAndCache(540, 0, 0); }
        public static string GetString541()
        { return Cache[541] ?? DecodeAndCache(541, 0, 0); }
        public static string GetString542()
        { return Cache[542] ?? DecodeAndCache(542, 0, 0); }
        public static string GetString543()
        { return Cache[543] ?? DecodeAndCache(543, 0, 0); }
        public static string GetString544()
        { return Cache[544] ?? DecodeAndCache(544, 0, 0); }
        public static string GetString545()
        { return Cache[545] ?? DecodeAndCache(545, 0, 0); }
        public static string GetString546()
        { return Cache[546] ?? DecodeAndCache(546, 0, 0); }
        public static string GetString547()
        { return Cache[547] ?? DecodeAndCache(547, 0, 0); }
        public static string GetString548()
        { return Cache[548] ?? DecodeAndCache(548, 0, 0); }
        public static string GetString549()
        { return Cache[549] ?? DecodeAndCache(549, 0, 0); }
        public static string GetString550()
        { return Cache[550] ?? DecodeAndCache(550, 0, 0); }
        public static string GetString551()
        { return Cache[551] ?? DecodeAndCache(551, 0, 0); }
        public static string GetString570()
        { return Cache[570] ?? DecodeAndCache(570, 0, 0); }
        public static string GetString571()
        { return Cache[571] ?? DecodeAndCache(571, 0, 0); }
        public static string GetString572()
        { return Cache[572] ?? DecodeAndCache(572, 0, 0); }
        public static string GetString573()
        { return Cache[573] ?? DecodeAndCache(573, 0, 0); }
        public static string GetString574()
        { return Cache[574] ?? DecodeAndCache(574, 0, 0); }
        public static string GetString575()
        { return Cache[575] ?? DecodeAndCache(575, 0, 0); }
        public static string GetString576()
        { return Cache[576] ?? DecodeAndCache(576, 0, 0); }
        public static string GetString577()
        { return Cache[577] ?? DecodeAndCache(577, 0, 0); }
        public static string GetString578()
        { return Cache[578] ?? DecodeAndCache(578, 0, 0); }
        public static string GetString579()
        { return Cache[579] ?? DecodeAndCache(579, 0, 0); }
        public static string GetString580()
        { return Cache[580] ?? DecodeAndCache(580, 0, 0); }
        public static string GetString581()
        { return Cache[581] ?? DecodeAndCache(581, 0, 0); }
        public static string GetString582()
        { return Cache[582] ?? DecodeAndCache(582, 0, 0); }
        public static string GetString583()
        { return Cache[583] ?? DecodeAndCache(583, 0, 0); }
        public static string GetString584()
        { return Cache[584] ?? DecodeAndCache(584, 0, 0); }
        public static string GetString585()
        { return Cache[585] ?? DecodeAndCache(585, 0, 0); }
        public static string GetString586()
        { return Cache[586] ?? DecodeAndCache(586, 0, 0); }
        public static string GetString587()
        { return Cache[587] ?? DecodeAndCache(587, 0, 0); }
        public static string GetString588()
        { return Cache[588] ?? DecodeAndCache(588, 0, 0); }
        public static string GetString589()
        { return Cache[589] ?? DecodeAndCache(589, 0, 0); }
        public static string GetString590()
        { return Cache[590] ?? DecodeAndCache(590, 0, 0); }
        public static string GetString591()
        { return Cache[591] ?? DecodeAndCache(591, 0, 0); }
        public static string GetString592()
        { return Cache[592] ?? DecodeAndCache(592, 0, 0); }
        public static string GetString593()
        { return Cache[593] ?? DecodeAndCache(593, 0, 0); }
        public static string GetString594()
        { return Cache[594] ?? DecodeAndCache(594, 0, 0); }
        public static string GetString595()
        { return Cache[595] ?? DecodeAndCache(595, 0, 0); }
        public static string GetString596()
        { return Cache[596] ?? DecodeAndCache(596, 0, 0); }
        public static string GetString597()
        { return Cache[597] ?? DecodeAndCache(597, 0, 0); }
        public static string GetString598()
        { return Cache[598] ?? DecodeAndCache(598, 0, 0); }
        public static string GetString599()
        { return Cache[599] ?? DecodeAndCache(599, 0, 0); }
        public static string GetString600()
        { return Cache[600] ?? DecodeAndCache(600, 0, 0); }
        public static string GetString601()
        { return Cache[601] ?? DecodeAndCache(601, 0, 0); }
        public static string GetString602()
        { return Cache[602] ?? DecodeAndCache(602, 0, 0); }
        public static string GetString603()
        { return Cache[603] ?? DecodeAndCache(603, 0, 0); }
        public static string GetString604()
        { return Cache[604] ?? DecodeAndCache(604, 0, 0); }
        public static string GetString605()
        { return Cache[605] ?? DecodeAndCache(605, 0, 0); }
        public static string GetString606()
        { return Cache[606] ?? DecodeAndCache(606, 0, 0); }
        public static string GetString607()
        { return Cache[607] ?? DecodeAndCache(607, 0, 0); }
        public static string GetString608()
        { return Cache[608] ?? DecodeAndCache(608, 0, 0); }
        public static string GetString609()
        { return Cache[609] ?? DecodeAndCache(609, 0, 0); }
        public static string GetString610()
        { return Cache[610] ?? DecodeAndCache(610, 0, 0); }
        public static string GetString611()
        { return Cache[611] ?? DecodeAndCache(611, 0, 0); }
        public static string GetString612()
        { return Cache[612] ?? DecodeAndCache(612, 0, 0); }
        public static string GetString613()
        { return Cache[613] ?? DecodeAndCache(613, 0, 0); }
        public static string GetString614()
        { return Cache[614] ?? DecodeAndCache(614, 0, 0); }
        public static string GetString615()
        { return Cache[615] ?? DecodeAndCache(615, 0, 0); }
        public static string GetString616()
        { return Cache[616] ?? DecodeAndCache(616, 0, 0); }
        public static string GetString617()
        { return Cache[617] ?? DecodeAndCache(617, 0, 0); }
        public static string GetString618()
        { return Cache[618] ?? DecodeAndCache(618, 0, 0); }
        public static string GetString619()
        { return Cache[619] ?? DecodeAndCache(619, 0, 0); }
        public static string GetString620()
        { return Cache[620] ?? DecodeAndCache(620, 0, 0); }
        public static string GetString621()
        { return Cache[621] ?? DecodeAndCache(621, 0, 0); }
        public static string GetString622()
        { return Cache[622] ?? DecodeAndCache(622, 0, 0); }
        public static string GetString623()
        { return Cache[623] ?? DecodeAndCache(623, 0, 0); }
        public static string GetString624()
        { return Cache[624] ?? DecodeAndCache(624, 0, 0); }
        public static string GetString625()
        { return Cache[625] ?? DecodeAndCache(625, 0, 0); }
        public static string GetString626()
        { return Cache[626] ?? DecodeAndCache(626, 0, 0); }
        public static string GetString627()
        { return Cache[627] ?? DecodeAndCache(627, 0, 0); }
        public static string GetString628()
        { return Cache[628] ?? DecodeAndCache(628, 0, 0); }
        public static string GetString629()
        { return Cache[629] ?? DecodeAndCache(629, 0, 0); }
        public static string GetString630()
        { return Cache[630] ?? DecodeAndCache(630, 0, 0); }
        public static string GetString631()
        { return Cache[631] ?? DecodeAndCache(631, 0, 0); }
        public static string GetString632()
        { return Cache[632] ?? DecodeAndCache(632, 0, 0); }
        public static string GetString633()
        { return Cache[633] ?? DecodeAndCache(633, 0, 0); }
        public static string GetString634()
        { return Cache[634] ?? DecodeAndCache(634, 0, 0); }
        public static string GetString635()
        { return Cache[635] ?? DecodeAndCache(635, 0, 0); }
        public static string GetString636()
        { return Cache[636] ?? DecodeAndCache(636, 0, 0); }
        public static string GetString637()
        { return Cache[637] ?? DecodeAndCache(637, 0, 0); }
        public static string GetString638()
        { return Cache[638] ?? DecodeAndCache(638, 0, 0); }
        public static string GetString639()
        { return Cache[639] ?? DecodeAndCache(639, 0, 0); }
        public static string GetString640()
        { return Cache[640] ?? DecodeAndCache(640, 0, 0); }
        public static string GetString641()
        { return Cache[641] ?? DecodeAndCache(641, 0, 0); }
        public static string GetString642()
        { return Cache[642] ?? DecodeAndCache(642, 0, 0); }
        public static string GetString643()
        { return Cache[643] ?? DecodeAndCache(643, 0, 0); }
        public static string GetString644()
        { return Cache[644] ?? DecodeAndCache(644, 0, 0); }
        public static string GetString645()
        { return Cache[645] ?? DecodeAndCache(645, 0, 0); }
        public static string GetString646()
        { return Cache[646] ?? DecodeAndCache(646, 0, 0); }
        public static string GetString647()
        { return Cache[647] ?? DecodeAndCache(647, 0, 0); }
        public static string GetString648()
        { return Cache[648] ?? DecodeAndCache(648, 0, 0); }
        public static string GetString649()
        { return Cache[649] ?? DecodeAndCache(649, 0, 0); }
        public static string GetString650()
        { return Cache[650] ?? DecodeAndCache(650, 0, 0); }
        public static string GetString651()
        { return Cache[651] ?? DecodeAndCache(651, 0, 0); }
        public static string GetString652()
        { return Cache[652] ?? DecodeAndCache(652, 0, 0); }
        public static string GetString653()
        { return Cache[653] ?? DecodeAndCache(653, 0, 0); }
        public static string GetString654()
        { return Cache[654] ?? DecodeAndCache(654, 0, 0); }
        public static string GetString655()
        { return Cache[655] ?? DecodeAndCache(655, 0, 0); }
        public static string GetString656()
        { return Cache[656] ?? DecodeAndCache(656, 0, 0); }
        public static string GetString657()
        { return Cache[657] ?? DecodeAndCache(657, 0, 0); }
        public static string GetString658()
        { return Cache[658] ?? DecodeAndCache(658, 0, 0); }
        public static string GetString659()
        { return Cache[659] ?? DecodeAndCache(659, 0, 0); }
        public static string GetString660()
        { return Cache[660] ?? DecodeAndCache(660, 0, 0); }
        public static string GetString661()
        { return Cache[661] ?? DecodeAndCache(661, 0, 0); }
        public static string GetString662()
        { return Cache[662] ?? DecodeAndCache(662, 0, 0); }
        public static string GetString663()
        { return Cache[663] ?? DecodeAndCache(663, 0, 0); }
        public static string GetString664()
        { return Cache[664] ?? DecodeAndCache(664, 0, 0); }
        public static string GetString665()
        { return Cache[665] ?? DecodeAndCache(665, 0, 0); }
        public static string GetString666()
        { return Cache[666] ?? DecodeAndCache(666, 0, 0); }
        public static string GetString667()
        { return Cache[667] ?? DecodeAndCache(667, 0, 0); }
        public static string GetString668()
        { return Cache[668] ?? DecodeAndCache(668, 0, 0); }
        public static string GetString669()
        { return Cache[669] ?? DecodeAndCache(669, 0, 0); }
        public static string GetString670()
        { return Cache[670] ?? DecodeAndCache(670, 0, 0); }
        public static string GetString671()
        { return Cache[671] ?? DecodeAndCache(671, 0, 0); }
        public static string GetString672()
        { return Cache[672] ?? DecodeAndCache(672, 0, 0); }
        public static string GetString673()
        { return Cache[673] ?? DecodeAndCache(673, 0, 0); }
        public static string GetString674()
        { return Cache[674] ?? DecodeAndCache(674, 0, 0); }
        public static string GetString675()
        { return Cache[675] ?? DecodeAndCache(675, 0, 0); }
        public static string GetString676()
        { return Cache[676] ?? DecodeAndCache(676, 0, 0); }
        public static string GetString677()
        { return Cache[677] ?? DecodeAndCache(677, 0, 0); }
        public static string GetString678()
        { return Cache[678] ?? DecodeAndCache(678, 0, 0); }
        public static string GetString679()
        { return Cache[679] ?? DecodeAndCache(679, 0, 0); }
        public static string GetString680()
        { return Cache[680] ?? DecodeAndCache(680, 0, 0); }
        public static string GetString681()
        { return Cache[681] ?? DecodeAndCache(681, 0, 0); }
        public static string GetString682()
        { return Cache[682] ?? DecodeAndCache(682, 0, 0); }
        public static string GetString683()
        { return Cache[683] ?? DecodeAndCache(683, 0, 0); }
        public static string GetString684()
        { return Cache[684] ?? DecodeAndCache(684, 0, 0); }
        public static string GetString685()
        { return Cache[685] ?? DecodeAndCache(685, 0, 0); }
        public static string GetString686()
        { return Cache[686] ?? DecodeAndCache(686, 0, 0); }
        public static string GetString687()
        { return Cache[687] ?? DecodeAndCache(687, 0, 0); }
        public static string GetString688()
        { return Cache[688] ?? DecodeAndCache(688, 0, 0); }
        public static string GetString689()
        { return Cache[689] ?? DecodeAndCache(689, 0, 0); }
        public static string GetString690()
        { return Cache[690] ?? DecodeAndCache(690, 0, 0); }
        public static string GetString691()
        { return Cache[691] ?? DecodeAndCache(691, 0, 0); }
        public static string GetString692()
        { return Cache[692] ?? DecodeAndCache(692, 0, 0); }
        public static string GetString693()
        { return Cache[693] ?? DecodeAndCache(693, 0, 0); }
        public static string GetString694()
        { return Cache[694] ?? DecodeAndCache(694, 0, 0); }
        public static string GetString695()
        { return Cache[695] ?? DecodeAndCache(695, 0, 0); }
        public static string GetString696()
        { return Cache[696] ?? DecodeAndCache(696, 0, 0); }
        public static string GetString697()
        { return Cache[697] ?? DecodeAndCache(697, 0, 0); }
        public static string GetString698()
        { return Cache[698] ?? DecodeAndCache(698, 0, 0); }
        public static string GetString699()
        { return Cache[699] ?? DecodeAndCache(699, 0, 0); }
        public static string GetString700()
        { return Cache[700] ?? DecodeAndCache(700, 0, 0); }
        public static string GetString701()
        { return Cache[701] ?? DecodeAndCache(701, 0, 0); }
        public static string GetString702()
        { return Cache[702] ?? DecodeAndCache(702, 0, 0); }
        public static string GetString703()
        { return Cache[703] ?? DecodeAndCache(703, 0, 0); }
        public static string GetString704()
        { return Cache[704] ?? DecodeAndCache(704, 0, 0); }
        public static string GetString705()
        { return Cache[705] ?? DecodeAndCache(705, 0, 0); }
        public static string GetString706()
        { return Cache[706] ?? DecodeAndCache(706, 0, 0); }
        public static string GetString707()
        { return Cache[707] ?? DecodeAndCache(707, 0, 0); }
        public static string GetString708()
        { return Cache[708] ?? DecodeAndCache(708, 0, 0); }
        public static string GetString709()
        { return Cache[709] ?? DecodeAndCache(709, 0, 0); }
        public static string GetString710()
        { return Cache[710] ?? DecodeAndCache(710, 0, 0); }
        public static string GetString711()
        { return Cache[711] ?? DecodeAndCache(711, 0, 0); }
        public static string GetString712()
        { return Cache[712] ?? DecodeAndCache(712, 0, 0); }
        public static string GetString713()
        { return Cache[713] ?? DecodeAndCache(713, 0, 0); }
        public static string GetString714()
        { return Cache[714] ?? DecodeAndCache(714, 0, 0); }
        public static string GetString715()
        { return Cache[715] ?? DecodeAndCache(715, 0, 0); }
        public static string GetString716()
        { return Cache[716] ?? DecodeAndCache(716, 0, 0); }
        public static string GetString717()
        { return Cache[717] ?? DecodeAndCache(717, 0, 0); }
        public static string GetString718()
        { return Cache[718] ?? DecodeAndCache(718, 0, 0); }
        public static string GetString719()
        { return Cache[719] ?? DecodeAndCache(719, 0, 0); }
        public static string GetString720()
        { return Cache[720] ?? DecodeAndCache(720, 0, 0); }
        public static string GetString721()
        { return Cache[721] ?? DecodeAndCache(721, 0, 0); }
        public static string GetString722()
        { return Cache[722] ?? DecodeAndCache(722, 0, 0); }
        public static string GetString723()
        { return Cache[723] ?? DecodeAndCache(723, 0, 0); }
        public static string GetString724()
        { return Cache[724] ?? DecodeAndCache(724, 0, 0); }
        public static string GetString725()
        { return Cache[725] ?? DecodeAndCache(725, 0, 0); }
        public static string GetString726()
        { return Cache[726] ?? DecodeAndCache(726, 0, 0); }
        public static string GetString727()
        { return Cache[727] ?? DecodeAndCache(727, 0, 0); }
        public static string GetString728()
        { return Cache[728] ?? DecodeAndCache(728, 0, 0); }
        public static string GetString729()
        { return Cache[729] ?? DecodeAndCache(729, 0, 0); }
        public static string GetString730()
        { return Cache[730] ?? DecodeAndCache(730, 0, 0); }
        public static string GetString731()
        { return Cache[731] ?? DecodeAndCache(731, 0, 0); }
        public static string GetString732()
        { return Cache[732] ?? DecodeAndCache(732, 0, 0); }
        public static string GetString733()
        { return Cache[733] ?? DecodeAndCache(733, 0, 0); }
        public static string GetString734()
        { return Cache[734] ?? DecodeAndCache(734, 0, 0); }
        public static string GetString735()
        { return Cache[735] ?? DecodeAndCache(735, 0, 0); }
        public static string GetString736()
        { return Cache[736] ?? DecodeAndCache(736, 0, 0); }
        public static string GetString737()
        { return Cache[737] ?? DecodeAndCache(737, 0, 0); }
        public static string GetString738()
        { return Cache[738] ?? DecodeAndCache(738, 0, 0); }
        public static string GetString739()
        { return Cache[739] ?? DecodeAndCache(739, 0, 0); }
        public static string GetString740()
        { return Cache[740] ?? DecodeAndCache(740, 0, 0); }
        public static string GetString741()
        { return Cache[741] ?? DecodeAndCache(741, 0, 0); }
        public static string GetString742()
        { return Cache[742] ?? DecodeAndCache(742, 0, 0); }
        public static string GetString743()
        { return Cache[743] ?? DecodeAndCache(743, 0, 0); }
        public static string GetString744()
        { return Cache[744] ?? DecodeAndCache(744, 0, 0); }
        public static string GetString745()
        { return Cache[745] ?? DecodeAndCache(745, 0, 0); }
        public static string GetString746()
        { return Cache[746] ?? DecodeAndCache(746, 0, 0); }
        public static string GetString747()
        { return Cache[747] ?? DecodeAndCache(747, 0, 0); }
        public static string GetString748()
        { return Cache[748] ?? DecodeAndCache(748, 0, 0); }
        public static string GetString749()
        { return Cache[749] ?? DecodeAndCache(749, 0, 0); }
        public static string GetString750()
        { return Cache[750] ?? DecodeAndCache(750, 0, 0); }
        public static string GetString751()
        { return Cache[751] ?? DecodeAndCache(751, 0, 0); }
        public static string GetString752()
        { return Cache[752] ?? DecodeAndCache(752, 0, 0); }
        public static string GetString753()
        { return Cache[753] ?? DecodeAndCache(753, 0, 0); }
        public static string GetString754()
        { return Cache[754] ?? DecodeAndCache(754, 0, 0); }
        public static string GetString755()
        { return Cache[755] ?? DecodeAndCache(755, 0, 0); }
        public static string GetString756()
        { return Cache[756] ?? DecodeAndCache(756, 0, 0); }
        public static string GetString757()
        { return Cache[757] ?? DecodeAndCache(757, 0, 0); }
        public static string GetString758()
        { return Cache[758] ?? DecodeAndCache(758, 0, 0); }
        public static string GetString759()
        { return Cache[759] ?? DecodeAndCache(759, 0, 0); }
        public static string GetString760()
        { return Cache[760] ?? DecodeAndCache(760, 0, 0); }
        public static string GetString761()
        { return Cache[761] ?? DecodeAndCache(761, 0, 0); }
        public static string GetString762()
        { return Cache[762] ?? DecodeAndCache(762, 0, 0); }
        public static string GetString763()
        { return Cache[763] ?? DecodeAndCache(763, 0, 0); }
        public static string GetString764()
        { return Cache[764] ?? DecodeAndCache(764, 0, 0); }
        public static string GetString765()
        { return Cache[765] ?? DecodeAndCache(765, 0, 0); }
        public static string GetString766()
        { return Cache[766] ?? DecodeAndCache(766, 0, 0); }
        public static string GetString767()
        { return Cache[767] ?? DecodeAndCache(767, 0, 0); }
        public static string GetString768()
        { return Cache[768] ?? DecodeAndCache(768, 0, 0); }
        public static string GetString769()
        { return Cache[769] ?? DecodeAndCache(769, 0, 0); }
        public static string GetString770()
        { return Cache[770] ?? DecodeAndCache(770, 0, 0); }
        public static string GetString771()
        { return Cache[771] ?? DecodeAndCache(771, 0, 0); }
        public static string GetString772()
        { return Cache[772] ?? DecodeAndCache(772, 0, 0); }
        public static string GetString773()
        { return Cache[773] ?? DecodeAndCache(773, 0, 0); }
        public static string GetString774()
        { return Cache[774] ?? DecodeAndCache(774, 0, 0); }
        public static string GetString775()
        { return Cache[775] ?? DecodeAndCache(775, 0, 0); }
        public static string GetString776()
        { return Cache[776] ?? DecodeAndCache(776, 0, 0); }
        public static string GetString777()
        { return Cache[777] ?? DecodeAndCache(777, 0, 0); }
        public static string GetString778()
        { return Cache[778] ?? DecodeAndCache(778, 0, 0); }
        public static string GetString779()
        { return Cache[779] ?? DecodeAndCache(779, 0, 0); }
        public static string GetString780()
        { return Cache[780] ?? DecodeAndCache(780, 0, 0); }
        public static string GetString781()
        { return Cache[781] ?? DecodeAndCache(781, 0, 0); }
        public static string GetString782()
        { return Cache[782] ?? DecodeAndCache(782, 0, 0); }
        public static string GetString783()
        { return Cache[783] ?? DecodeAndCache(783, 0, 0); }
        public static string GetString784()
        { return Cache[784] ?? DecodeAndCache(784, 0, 0); }
        public static string GetString785()
        { return Cache[785] ?? DecodeAndCache(785, 0, 0); }
        public static string GetString786()
        { return Cache[786] ?? DecodeAndCache(786, 0, 0); }
        public static string GetString787()
        { return Cache[787] ?? DecodeAndCache(787, 0, 0); }
        public static string GetString788()
        { return Cache[788] ?? DecodeAndCache(788, 0, 0); }
        public static string GetString789()
        { return Cache[789] ?? DecodeAndCache(789, 0, 0); }
        public static string GetString790()
        { return Cache[790] ?? DecodeAndCache(790, 0, 0); }
        public static string GetString791()
        { return Cache[791] ?? DecodeAndCache(791, 0, 0); }
        public static string GetString792()
        { return Cache[792] ?? DecodeAndCache(792, 0, 0); }
        public static string GetString793()
        { return Cache[793] ?? DecodeAndCache(793, 0, 0); }
        public static string GetString794()
        { return Cache[794] ?? DecodeAndCache(794, 0, 0); }
        public static string GetString795()
        { return Cache[795] ?? DecodeAndCache(795, 0, 0); }
        public static string GetString796()
        { return Cache[796] ?? DecodeAndCache(796, 0, 0); }
        public static string GetString797()
        { return Cache[797] ?? DecodeAndCache(797, 0, 0); }
        public static string GetString798()
        { return Cache[798] ?? DecodeAndCache(798, 0, 0); }
        public static string GetString799()
        { return Cache[799] ?? DecodeAndCache(799, 0, 0); }
        public static string GetString800()
        { return Cache[800] ?? DecodeAndCache(800, 0, 0); }
        public static string GetString801()
        { return Cache[801] ?? DecodeAndCache(801, 0, 0); }
        public static string GetString802()
        { return Cache[802] ?? DecodeAndCache(802, 0, 0); }
        public static string GetString803()
        { return Cache[803] ?? DecodeAndCache(803, 0, 0); }
        public static string GetString804()
        { return Cache[804] ?? DecodeAndCache(804, 0, 0); }
        public static string GetString805()
        { return Cache[805] ?? DecodeAndCache(805, 0, 0); }
        public static string GetString806()
        { return Cache[806] ?? DecodeAndCache(806, 0, 0); }
        public static string GetString807()
        { return Cache[807] ?? DecodeAndCache(807, 0, 0); }
        public static string GetString808()
        { return Cache[808] ?? DecodeAndCache(808, 0, 0); }
        public static string GetString809()
        { return Cache[809] ?? DecodeAndCache(809, 0, 0); }
        public static string GetString810()
        { return Cache[810] ?? DecodeAndCache(810, 0, 0); }
        public static string GetString811()
        { return Cache[811] ?? DecodeAndCache(811, 0, 0); }
        public static string GetString812()
        { return Cache[812] ?? DecodeAndCache(812, 0, 0); }
        public static string GetString813()
        { return Cache[813] ?? DecodeAndCache(813, 0, 0); }
        public static string GetString814()
        { return Cache[814] ?? DecodeAndCache(814, 0, 0); }
        public static string GetString815()
        { return Cache[815] ?? DecodeAndCache(815, 0, 0); }
        public static string GetString816()
        { return Cache[816] ?? DecodeAndCache(816, 0, 0); }
        public static string GetString817()
        { return Cache[817] ?? DecodeAndCache(817, 0, 0); }
        public static string GetString818()
        { return Cache[818] ?? DecodeAndCache(818, 0, 0); }
        public static string GetString819()
        { return Cache[819] ?? DecodeAndCache(819, 0, 0); }
        public static string GetString820()
        { return Cache[820] ?? DecodeAndCache(820, 0, 0); }
        public static string GetString821()
        { return Cache[821] ?? DecodeAndCache(821, 0, 0); }
        public static string GetString822()
        { return Cache[822] ?? DecodeAndCache(822, 0, 0); }
        public static string GetString823()
        { return Cache[823] ?? DecodeAndCache(823, 0, 0); }
        public static string GetString824()
        { return Cache[824] ?? DecodeAndCache(824, 0, 0); }
        public static string GetString825()
        { return Cache[825] ?? DecodeAndCache(825, 0, 0); }
        public static string GetString826()
        { return Cache[826] ?? DecodeAndCache(826, 0, 0); }
        public static string GetString827()
        { return Cache[827] ?? DecodeAndCache(827, 0, 0); }
        public static string GetString828()
        { return Cache[828] ?? DecodeAndCache(828, 0, 0); }
        public static string GetString829()
        { return Cache[829] ?? DecodeAndCache(829, 0, 0); }
        public static string GetString830()
        { return Cache[830] ?? DecodeAndCache(830, 0, 0); }
        public static string GetString831()
        { return Cache[831] ?? DecodeAndCache(831, 0, 0); }
        public static string GetString832()
        { return Cache[832] ?? DecodeAndCache(832, 0, 0); }
        public static string GetString833()
        { return Cache[833] ?? DecodeAndCache(833, 0, 0); }
        public static string GetString834()
        { return Cache[834] ?? DecodeAndCache(834, 0, 0); }
        public static string GetString835()
        { return Cache[835] ?? DecodeAndCache(835, 0, 0); }
        public static string GetString836()
        { return Cache[836] ?? DecodeAndCache(836, 0, 0); }
        public static string GetString837()
        { return Cache[837] ?? DecodeAndCache(837, 0, 0); }
        public static string GetString838()
        { return Cache[838] ?? DecodeAndCache(838, 0, 0); }
        public static string GetString839()
        { return Cache[839] ?? DecodeAndCache(839, 0, 0); }
        public static string GetString840()
        { return Cache[840] ?? DecodeAndCache(840, 0, 0); }
        public static string GetString841()
        { return Cache[841] ?? DecodeAndCache(841, 0, 0); }
        public static string GetString842()
        { return Cache[842] ?? DecodeAndCache(842, 0, 0); }
        public static string GetString843()
        { return Cache[843] ?? DecodeAndCache(843, 0, 0); }
        public static string GetString844()
        { return Cache[844] ?? DecodeAndCache(844, 0, 0); }
        public static string GetString845()
        { return Cache[845] ?? DecodeAndCache(845, 0, 0); }
        public static string GetString846()
        { return Cache[846] ?? DecodeAndCache(846, 0, 0); }
        public static string GetString847()
        { return Cache[847] ?? DecodeAndCache(847, 0, 0); }
        public static string GetString848()
        { return Cache[848] ?? DecodeAndCache(848, 0, 0); }
        public static string GetString849()
        { return Cache[849] ?? DecodeAndCache(849, 0, 0); }
        public static string GetString850()
        { return Cache[850] ?? DecodeAndCache(850, 0, 0); }
        public static string GetString851()
        { return Cache[851] ?? DecodeAndCache(851, 0, 0); }
        public static string GetString852()
        { return Cache[852] ?? DecodeAndCache(852, 0, 0); }
        public static string GetString853()
        { return Cache[853] ?? DecodeAndCache(853, 0, 0); }
        public static string GetString854()
        { return Cache[854] ?? DecodeAndCache(854, 0, 0); }
        public static string GetString855()
        { return Cache[855] ?? DecodeAndCache(855, 0, 0); }
        public static string GetString856()
        { return Cache[856] ?? DecodeAndCache(856, 0, 0); }
        public static string GetString857()
        { return Cache[857] ?? DecodeAndCache(857, 0, 0); }
        public static string GetString858()
        { return Cache[858] ?? DecodeAndCache(858, 0, 0); }
        public static string GetString859()
        { return Cache[859] ?? DecodeAndCache(859, 0, 0); }
        public static string GetString860()
        { return Cache[860] ?? DecodeAndCache(860, 0, 0); }
        public static string GetString861()
        { return Cache[861] ?? DecodeAndCache(861, 0, 0); }
        public static string GetString862()
        { return Cache[862] ?? DecodeAndCache(862, 0, 0); }
        public static string GetString863()
        { return Cache[863] ?? DecodeAndCache(863, 0, 0); }
        public static string GetString864()
        { return Cache[864] ?? DecodeAndCache(864, 0, 0); }
        public static string GetString865()
        { return Cache[865] ?? DecodeAndCache(865, 0, 0); }
        public static string GetString866()
        { return Cache[866] ?? DecodeAndCache(866, 0, 0); }
        public static string GetString867()
        { return Cache[867] ?? DecodeAndCache(867, 0, 0); }
        public static string GetString868()
        { return Cache[868] ?? DecodeAndCache(868, 0, 0); }
        public static string GetString869()
        { return Cache[869] ?? DecodeAndCache(869, 0, 0); }
        public static string GetString870()
        { return Cache[870] ?? DecodeAndCache(870, 0, 0); }
        public static string GetString871()
        { return Cache[871] ?? DecodeAndCache(871, 0, 0); }
        public static string GetString872()
        { return Cache[872] ?? DecodeAndCache(872, 0, 0); }
        public static string GetString873()
        { return Cache[873] ?? DecodeAndCache(873, 0, 0); }
        public static string GetString874()
        { return Cache[874] ?? DecodeAndCache(874, 0, 0); }
        public static string GetString875()
        { return Cache[875] ?? DecodeAndCache(875, 0, 0); }
        public static string GetString876()
        { return Cache[876] ?? DecodeAndCache(876, 0, 0); }
        public static string GetString877()
        { return Cache[877] ?? DecodeAndCache(877, 0, 0); }
        public static string GetString878()
        { return Cache[878] ?? DecodeAndCache(878, 0, 0); }
        public static string GetString879()
        { return Cache[879] ?? DecodeAndCache(879, 0, 0); }
        public static string GetString880()
        { return Cache[880] ?? DecodeAndCache(880, 0, 0); }
        public static string GetString881()
        { return Cache[881] ?? DecodeAndCache(881, 0, 0); }
        public static string GetString882()
        { return Cache[882] ?? DecodeAndCache(882, 0, 0); }
        public static string GetString883()
        { return Cache[883] ?? DecodeAndCache(883, 0, 0); }
        public static string GetString884()
        { return Cache[884] ?? DecodeAndCache(884, 0, 0); }
        public static string GetString885()
        { return Cache[885] ?? DecodeAndCache(885, 0, 0); }
        public static string GetString886()
        { return Cache[886] ?? DecodeAndCache(886, 0, 0); }
        public static string GetString887()
        { return Cache[887] ?? DecodeAndCache(887, 0, 0); }
        public static string GetString888()
        { return Cache[888] ?? DecodeAndCache(888, 0, 0); }
        public static string GetString889()
        { return Cache[889] ?? DecodeAndCache(889, 0, 0); }
        public static string GetString890()
        { return Cache[890] ?? DecodeAndCache(890, 0, 0); }
        public static string GetString891()
        { return Cache[891] ?? DecodeAndCache(891, 0, 0); }
        public static string GetString892()
        { return Cache[892] ?? DecodeAndCache(892, 0, 0); }
        public static string GetString893()
        { return Cache[893] ?? DecodeAndCache(893, 0, 0); }
        public static string GetString894()
        { return Cache[894] ?? DecodeAndCache(894, 0, 0); }
        public static string GetString895()
        { return Cache[895] ?? DecodeAndCache(895, 0, 0); }
        public static string GetString896()
        { return Cache[896] ?? DecodeAndCache(896, 0, 0); }
        public static string GetString897()
        { return Cache[897] ?? DecodeAndCache(897, 0, 0); }
        public static string GetString898()
        { return Cache[898] ?? DecodeAndCache(898, 0, 0); }
        public static string GetString899()
        { return Cache[899] ?? DecodeAndCache(899, 0, 0); }
        public static string GetString900()
        { return Cache[900] ?? DecodeAndCache(900, 0, 0); }
        public static string GetString901()
        { return Cache[901] ?? DecodeAndCache(901, 0, 0); }
        public static string GetString902()
        { return Cache[902] ?? DecodeAndCache(902, 0, 0); }
        public static string GetString903()
        { return Cache[903] ?? DecodeAndCache(903, 0, 0); }
        public static string GetString904()
        { return Cache[904] ?? DecodeAndCache(904, 0, 0); }
        public static string GetString905()
        { return Cache[905] ?? DecodeAndCache(905, 0, 0); }
        public static string GetString906()
        { return Cache[906] ?? DecodeAndCache(906, 0, 0); }
        public static string GetString907()
        { return Cache[907] ?? DecodeAndCache(907, 0, 0); }
        public static string GetString908()
        { return Cache[908] ?? DecodeAndCache(908, 0, 0); }
        public static string GetString909()
        { return Cache[909] ?? DecodeAndCache(909, 0, 0); }
        public static string GetString910()
        { return Cache[910] ?? DecodeAndCache(910, 0, 0); }
        public static string GetString911()
        { return Cache[911] ?? DecodeAndCache(911, 0, 0); }
        public static string GetString912()
        { return Cache[912] ?? DecodeAndCache(912, 0, 0); }
        public static string GetString913()
        { return Cache[913] ?? DecodeAndCache(913, 0, 0); }
        public static string GetString914()
        { return Cache[914] ?? DecodeAndCache(914, 0, 0); }
        public static string GetString915()
        { return Cache[915] ?? DecodeAndCache(915, 0, 0); }
        public static string GetString916()
        { return Cache[916] ?? DecodeAndCache(916, 0, 0); }
        public static string GetString917()
        { return Cache[917] ?? DecodeAndCache(917, 0, 0); }
        public static string GetString918()
        { return Cache[918] ?? DecodeAndCache(918, 0, 0); }
        public static string GetString919()
        { return Cache[919] ?? DecodeAndCache(919, 0, 0); }
        public static string GetString920()
        { return Cache[920] ?? DecodeAndCache(920, 0, 0); }
        public static string GetString921()
        { return Cache[921] ?? DecodeAndCache(921, 0, 0); }
        public static string GetString922()
        { return Cache[922] ?? DecodeAndCache(922, 0, 0); }
        public static string GetString923()
        { return Cache[923] ?? DecodeAndCache(923, 0, 0); }
        public static string GetString924()
        { return Cache[924] ?? DecodeAndCache(924, 0, 0); }
        public static string GetString925()
        { return Cache[925] ?? DecodeAndCache(925, 0, 0); }
        public static string GetString926()
        { return Cache[926] ?? DecodeAndCache(926, 0, 0); }
        public static string GetString927()
        { return Cache[927] ?? DecodeAndCache(927, 0, 0); }
        public static string GetString928()
        { return Cache[928] ?? DecodeAndCache(928, 0, 0); }
        public static string GetString929()
        { return Cache[929] ?? DecodeAndCache(929, 0, 0); }
        public static string GetString930()
        { return Cache[930] ?? DecodeAndCache(930, 0, 0); }
        public static string GetString931()
        { return Cache[931] ?? DecodeAndCache(931, 0, 0); }
        public static string GetString932()
        { return Cache[932] ?? DecodeAndCache(932, 0, 0); }
        public static string GetString933()
        { return Cache[933] ?? DecodeAndCache(933, 0, 0); }
        public static string GetString934()
        { return Cache[934] ?? DecodeAndCache(934, 0, 0); }
        public static string GetString935()
        { return Cache[935] ?? DecodeAndCache(935, 0, 0); }
        public static string GetString936()
        { return Cache[936] ?? DecodeAndCache(936, 0, 0); }
        public static string GetString937()
        { return Cache[937] ?? DecodeAndCache(937, 0, 0); }
        public static string GetString938()
        { return Cache[938] ?? DecodeAndCache(938, 0, 0); }
        public static string GetString939()
        { return Cache[939] ?? DecodeAndCache(939, 0, 0); }
        public static string GetString940()
        { return Cache[940] ?? DecodeAndCache(940, 0, 0); }
        public static string GetString941()
        { return Cache[941] ?? DecodeAndCache(941, 0, 0); }
        public static string GetString942()
        { return Cache[942] ?? DecodeAndCache(942, 0, 0); }
        public static string GetString943()
        { return Cache[943] ?? DecodeAndCache(943, 0, 0); }
        public static string GetString944()
        { return Cache[944] ?? DecodeAndCache(944, 0, 0); }
        public static string GetString945()
        { return Cache[945] ?? DecodeAndCache(945, 0, 0); }
        public static string GetString946()
        { return Cache[946] ?? DecodeAndCache(946, 0, 0); }
        public static string GetString947()
        { return Cache[947] ?? DecodeAndCache(947, 0, 0); }
        public static string GetString948()
        { return Cache[948] ?? DecodeAndCache(948, 0, 0); }
        public static string GetString949()
        { return Cache[949] ?? DecodeAndCache(949, 0, 0); }
        public static string GetString950()
        { return Cache[950] ?? DecodeAndCache(950, 0, 0); }
        public static string GetString951()
        { return Cache[951] ?? DecodeAndCache(951, 0, 0); }
        public static string GetString952()
        { return Cache[952] ?? DecodeAndCache(952, 0, 0); }
        public static string GetString953()
        { return Cache[953] ?? DecodeAndCache(953, 0, 0); }
        public static string GetString954()
        { return Cache[954] ?? DecodeAndCache(954, 0, 0); }
        public static string GetString955()
        { return Cache[955] ?? DecodeAndCache(955, 0, 0); }
        public static string GetString956()
        { return Cache[956] ?? DecodeAndCache(956, 0, 0); }
        public static string GetString957()
        { return Cache[957] ?? DecodeAndCache(957, 0, 0); }
        public static string GetString958()
        { return Cache[958] ?? DecodeAndCache(958, 0, 0); }
        public static string GetString959()
        { return Cache[959] ?? DecodeAndCache(959, 0, 0); }
        public static string GetString960()
        { return Cache[960] ?? DecodeAndCache(960, 0, 0); }
        public static string GetString961()
        { return Cache[961] ?? DecodeAndCache(961, 0, 0); }
        public static string GetString962()
        { return Cache[962] ?? DecodeAndCache(962, 0, 0); }
        public static string GetString963()
        { return Cache[963] ?? DecodeAndCache(963, 0, 0); }
        public static string GetString964()
        { return Cache[964] ?? DecodeAndCache(964, 0, 0); }
        public static string GetString965()
        { return Cache[965] ?? DecodeAndCache(965, 0, 0); }
        public static string GetString966()
        { return Cache[966] ?? DecodeAndCache(966, 0, 0); }
        public static string GetString967()
        { return Cache[967] ?? DecodeAndCache(967, 0, 0); }
        public static string GetString968()
        { return Cache[968] ?? DecodeAndCache(968, 0, 0); }
        public static string GetString969()
        { return Cache[969] ?? DecodeAndCache(969, 0, 0); }
        public static string GetString970()
        { return Cache[970] ?? DecodeAndCache(970, 0, 0); }
        public static string GetString971()
        { return Cache[971] ?? DecodeAndCache(971, 0, 0); }
        public static string GetString972()
        { return Cache[972] ?? DecodeAndCache(972, 0, 0); }
        public static string GetString973()
        { return Cache[973] ?? DecodeAndCache(973, 0, 0); }
        public static string GetString974()
        { return Cache[974] ?? DecodeAndCache(974, 0, 0); }
        public static string GetString975()
        { return Cache[975] ?? DecodeAndCache(975, 0, 0); }
        public static string GetString976()
        { return Cache[976] ?? DecodeAndCache(976, 0, 0); }
        public static string GetString977()
        { return Cache[977] ?? DecodeAndCache(977, 0, 0); }
        public static string GetString978()
        { return Cache[978] ?? DecodeAndCache(978, 0, 0); }
        public static string GetString979()
        { return Cache[979] ?? DecodeAndCache(979, 0, 0); }
        public static string GetString980()
        { return Cache[980] ?? DecodeAndCache(980, 0, 0); }
        public static string GetString981()
        { return Cache[981] ?? DecodeAndCache(981, 0, 0); }
        public static string GetString982()
        { return Cache[982] ?? DecodeAndCache(982, 0, 0); }
        public static string GetString983()
        { return Cache[983] ?? DecodeAndCache(983, 0, 0); }
        public static string GetString984()
        { return Cache[984] ?? DecodeAndCache(984, 0, 0); }
        public static string GetString985()
        { return Cache[985] ?? DecodeAndCache(985, 0, 0); }
        public static string GetString986()
        { return Cache[986] ?? DecodeAndCache(986, 0, 0); }
        public static string GetString987()
        { return Cache[987] ?? DecodeAndCache(987, 0, 0); }
        public static string GetString988()
        { return Cache[988] ?? DecodeAndCache(988, 0, 0); }
        public static string GetString989()
        { return Cache[989] ?? DecodeAndCache(989, 0, 0); }
        public static string GetString990()
        { return Cache[990] ?? DecodeAndCache(990, 0, 0); }
        public static string GetString991()
        { return Cache[991] ?? DecodeAndCache(991, 0, 0); }
        public static string GetString992()
        { return Cache[992] ?? DecodeAndCache(992, 0, 0); }
        public static string GetString993()
        { return Cache[993] ?? DecodeAndCache(993, 0, 0); }
        public static string GetString994()
        { return Cache[994] ?? DecodeAndCache(994, 0, 0); }
        public static string GetString995()
        { return Cache[995] ?? DecodeAndCache(995, 0, 0); }
        public static string GetString996()
        { return Cache[996] ?? DecodeAndCache(996, 0, 0); }
        public static string GetString997()
        { return Cache[997] ?? DecodeAndCache(997, 0, 0); }
        public static string GetString998()
        { return Cache[998] ?? DecodeAndCache(998, 0, 0); }
        public static string GetString999()
        { return Cache[999] ?? DecodeAndCache(999, 0, 0); }
        public static string GetString1000()
        { return Cache[1000] ?? DecodeAndCache(1000, 0, 0); }
        public static string GetString1001()
        { return Cache[1001] ?? DecodeAndCache(1001, 0, 0); }
        public static string GetString1002()
        { return Cache[1002] ?? DecodeAndCache(1002, 0, 0); }
        public static string GetString1003()
        { return Cache[1003] ?? DecodeAndCache(1003, 0, 0); }
        public static string GetString1004()
        { return Cache[1004] ?? DecodeAndCache(1004, 0, 0); }
        public static string GetString1005()
        { return Cache[1005] ?? DecodeAndCache(1005, 0, 0); }
        public static string GetString1006()
        { return Cache[1006] ?? DecodeAndCache(1006, 0, 0); }
        public static string GetString1007()
        { return Cache[1007] ?? DecodeAndCache(1007, 0, 0); }
        public static string GetString1008()
        { return Cache[1008] ?? DecodeAndCache(1008, 0, 0); }
        public static string GetString1009()
        { return Cache[1009] ?? DecodeAndCache(1009, 0, 0); }
        public static string GetString1010()
        { return Cache[1010] ?? DecodeAndCache(1010, 0, 0); }
        public static string GetString1011()
        { return Cache[1011] ?? DecodeAndCache(1011, 0, 0); }
        public static string GetString1012()
        { return Cache[1012] ?? DecodeAndCache(1012, 0, 0); }
        public static string GetString1013()
        { return Cache[1013] ?? DecodeAndCache(1013, 0, 0); }
        public static string GetString1014()
        { return Cache[1014] ?? DecodeAndCache(1014, 0, 0); }
        public static string GetString1015()
        { return Cache[1015] ?? DecodeAndCache(1015, 0, 0); }
        public static string GetString1016()
        { return Cache[1016] ?? DecodeAndCache(1016, 0, 0); }
        public static string GetString1017()
        { return Cache[1017] ?? DecodeAndCache(1017, 0, 0); }
        public static string GetString1018()
        { return Cache[1018] ?? DecodeAndCache(1018, 0, 0); }
        public static string GetString1019()
        { return Cache[1019] ?? DecodeAndCache(1019, 0, 0); }
        public static string GetString1020()
        { return Cache[1020] ?? DecodeAndCache(1020, 0, 0); }
        public static string GetString1021()
        { return Cache[1021] ?? DecodeAndCache(1021, 0, 0); }
        public static string GetString1022()
        { return Cache[1022] ?? DecodeAndCache(1022, 0, 0); }
        public static string GetString1023()
        { return Cache[1023] ?? DecodeAndCache(1023, 0, 0); }
        public static string GetString1024()
        { return Cache[1024] ?? DecodeAndCache(1024, 0, 0); }
        public static string GetString1025()
        { return Cache[1025] ?? DecodeAndCache(1025, 0, 0); }
        public static string GetString1026()
        { return Cache[1026] ?? DecodeAndCache(1026, 0, 0); }
        public static string GetString1027()
        { return Cache[1027] ?? DecodeAndCache(1027, 0, 0); }
        public static string GetString1028()
        { return Cache[1028] ?? DecodeAndCache(1028, 0, 0); }
        public static string GetString1029()
        { return Cache[1029] ?? DecodeAndCache(1029, 0, 0); }
        public static string GetString1030()
        { return Cache[1030] ?? DecodeAndCache(1030, 0, 0); }
        public static string GetString1031()
        { return Cache[1031] ?? DecodeAndCache(1031, 0, 0); }
        public static string GetString1032()
        { return Cache[1032] ?? DecodeAndCache(1032, 0, 0); }
        public static string GetString1033()
        { return Cache[1033] ?? DecodeAndCache(1033, 0, 0); }
        public static string GetString1034()
        { return Cache[1034] ?? DecodeAndCache(1034, 0, 0); }
        public static string GetString1035()
        { return Cache[1035] ?? DecodeAndCache(1035, 0, 0); }
        public static string GetString1036()
        { return Cache[1036] ?? DecodeAndCache(1036, 0, 0); }
        public static string GetString1037()
        { return Cache[1037] ?? DecodeAndCache(1037, 0, 0); }
        public static string GetString1038()
        { return Cache[1038] ?? DecodeAndCache(1038, 0, 0); }
        public static string GetString1039()
        { return Cache[1039] ?? DecodeAndCache(1039, 0, 0); }
        public static string GetString1040()
        { return Cache[1040] ?? DecodeAndCache(1040, 0, 0); }
        public static string GetString1041()
        { return Cache[1041] ?? DecodeAndCache(1041, 0, 0); }
        public static string GetString1042()
        { return Cache[1042] ?? DecodeAndCache(1042, 0, 0); }
        public static string GetString1043()
        { return Cache[1043] ?? DecodeAndCache(1043, 0, 0); }
        public static string GetString1044()
        { return Cache[1044] ?? DecodeAndCache(1044, 0, 0); }
        public static string GetString1045()
        { return Cache[1045] ?? DecodeAndCache(1045, 0, 0); }
        public static string GetString1046()
        { return Cache[1046] ?? DecodeAndCache(1046, 0, 0); }
        public static string GetString1047()
        { return Cache[1047] ?? DecodeAndCache(1047, 0, 0); }
        public static string GetString1048()
        { return Cache[1048] ?? DecodeAndCache(1048, 0, 0); }
        public static string GetString1049()
        { return Cache[1049] ?? DecodeAndCache(1049, 0, 0); }
        public static string GetString1050()
        { return Cache[1050] ?? DecodeAndCache(1050, 0, 0); }
        public static string GetString1051()
        { return Cache[1051] ?? DecodeAndCache(1051, 0, 0); }
        public static string GetString1052()
        { return Cache[1052] ?? DecodeAndCache(1052, 0, 0); }
        public static string GetString1053()
        { return Cache[1053] ?? DecodeAndCache(1053, 0, 0); }
        public static string GetString1054()
        { return Cache[1054] ?? DecodeAndCache(1054, 0, 0); }
        public static string GetString1055()
        { return Cache[1055] ?? DecodeAndCache(1055, 0, 0); }
        public static string GetString1056()
        { return Cache[1056] ?? DecodeAndCache(1056, 0, 0); }
        public static string GetString1057()
        { return Cache[1057] ?? DecodeAndCache(1057, 0, 0); }
        public static string GetString1058()
        { return Cache[1058] ?? DecodeAndCache(1058, 0, 0); }
        public static string GetString1059()
        { return Cache[1059] ?? DecodeAndCache(1059, 0, 0); }
        public static string GetString1060()
        { return Cache[1060] ?? DecodeAndCache(1060, 0, 0); }
        public static string GetString1061()
        { return Cache[1061] ?? DecodeAndCache(1061, 0, 0); }
        public static string GetString1062()
        { return Cache[1062] ?? DecodeAndCache(1062, 0, 0); }
        public static string GetString1063()
        { return Cache[1063] ?? DecodeAndCache(1063, 0, 0); }
        public static string GetString1064()
        { return Cache[1064] ?? DecodeAndCache(1064, 0, 0); }
        public static string GetString1065()
        { return Cache[1065] ?? DecodeAndCache(1065, 0, 0); }
        public static string GetString1066()
        { return Cache[1066] ?? DecodeAndCache(1066, 0, 0); }
        public static string GetString1067()
        { return Cache[1067] ?? DecodeAndCache(1067, 0, 0); }
        public static string GetString1068()
        { return Cache[1068] ?? DecodeAndCache(1068, 0, 0); }
        public static string GetString1069()
        { return Cache[1069] ?? DecodeAndCache(1069, 0, 0); }
        public static string GetString1070()
        { return Cache[1070] ?? DecodeAndCache(1070, 0, 0); }
        public static string GetString1071()
        { return Cache[1071] ?? DecodeAndCache(1071, 0, 0); }
        public static string GetString1072()
        { return Cache[1072] ?? DecodeAndCache(1072, 0, 0); }
        public static string GetString1073()
        { return Cache[1073] ?? DecodeAndCache(1073, 0, 0); }
        public static string GetString1074()
        { return Cache[1074] ?? DecodeAndCache(1074, 0, 0); }
        public static string GetString1075()
        { return Cache[1075] ?? DecodeAndCache(1075, 0, 0); }
        public static string GetString1076()
        { return Cache[1076] ?? DecodeAndCache(1076, 0, 0); }
        /// <summary>
        /// From here the indices continue at 2790. The pattern is unchanged: callers pick a string
        /// only by which method they call, and the index inside that method decides both the Cache
        /// slot read and the value handed to DecodeAndCache.
        /// </summary>
        public static string GetString2790()
        { return Cache[2790] ?? DecodeAndCache(2790, 0, 0); }
        public static string GetString2791()
        { return Cache[2791] ?? DecodeAndCache(2791, 0, 0); }
        public static string GetString2792()
        { return Cache[2792] ?? DecodeAndCache(2792, 0, 0); }
        public static string GetString2793()
        { return Cache[2793] ?? DecodeAndCache(2793, 0, 0); }
        public static string GetString2794()
        { return Cache[2794] ?? DecodeAndCache(2794, 0, 0); }
        public static string GetString2795()
        { return Cache[2795] ?? DecodeAndCache(2795, 0, 0); }
        public static string GetString2796()
        { return Cache[2796] ?? DecodeAndCache(2796, 0, 0); }
        public static string GetString2797()
        { return Cache[2797] ?? DecodeAndCache(2797, 0, 0); }
        public static string GetString2798()
        { return Cache[2798] ?? DecodeAndCache(2798, 0, 0); }
        public static string GetString2799()
        { return Cache[2799] ?? DecodeAndCache(2799, 0, 0); }
        public static string GetString2800()
        { return Cache[2800] ?? DecodeAndCache(2800, 0, 0); }
        public static string GetString2801()
        { return Cache[2801] ?? DecodeAndCache(2801, 0, 0); }
        public static string GetString2802()
        { return Cache[2802] ?? DecodeAndCache(2802, 0, 0); }
        public static string GetString2803()
        { return Cache[2803] ?? DecodeAndCache(2803, 0, 0); }
        public static string GetString2804()
        { return Cache[2804] ?? DecodeAndCache(2804, 0, 0); }
        public static string GetString2805()
        { return Cache[2805] ?? DecodeAndCache(2805, 0, 0); }
        public static string GetString2806()
        { return Cache[2806] ?? DecodeAndCache(2806, 0, 0); }
        public static string GetString2807()
        { return Cache[2807] ?? DecodeAndCache(2807, 0, 0); }
        public static string GetString2808()
        { return Cache[2808] ?? DecodeAndCache(2808, 0, 0); }
        public static string GetString2809()
        { return Cache[2809] ?? DecodeAndCache(2809, 0, 0); }
        public static string GetString2810()
        { return Cache[2810] ?? DecodeAndCache(2810, 0, 0); }
        public static string GetString2811()
        { return Cache[2811] ?? DecodeAndCache(2811, 0, 0); }
        public static string GetString2812()
        { return Cache[2812] ?? DecodeAndCache(2812, 0, 0); }
        public static string GetString2813()
        { return Cache[2813] ?? DecodeAndCache(2813, 0, 0); }
        public static string GetString2814()
        { return Cache[2814] ?? DecodeAndCache(2814, 0, 0); }
        public static string GetString2815()
        { return Cache[2815] ?? DecodeAndCache(2815, 0, 0); }
        public static string GetString2816()
        { return Cache[2816] ?? DecodeAndCache(2816, 0, 0); }
        public static string GetString2817()
        { return Cache[2817] ?? DecodeAndCache(2817, 0, 0); }
        public static string GetString2818()
        { return Cache[2818] ?? DecodeAndCache(2818, 0, 0); }
        public static string GetString2819()
        { return Cache[2819] ?? DecodeAndCache(2819, 0, 0); }
        public static string GetString2820()
        { return Cache[2820] ?? DecodeAndCache(2820, 0, 0); }
        public static string GetString2821()
        { return Cache[2821] ?? DecodeAndCache(2821, 0, 0); }
        public static string GetString2822()
        { return Cache[2822] ?? DecodeAndCache(2822, 0, 0); }
        public static string GetString2823()
        { return Cache[2823] ?? DecodeAndCache(2823, 0, 0); }
        public static string GetString2824()
        { return Cache[2824] ?? DecodeAndCache(2824, 0, 0); }
        public static string GetString2825()
        { return Cache[2825] ?? DecodeAndCache(2825, 0, 0); }
        public static string GetString2826()
        { return Cache[2826] ?? DecodeAndCache(2826, 0, 0); }
        public static string GetString2827()
        { return Cache[2827] ?? DecodeAndCache(2827, 0, 0); }
        public static string GetString2828()
        { return Cache[2828] ?? DecodeAndCache(2828, 0, 0); }
        public static string GetString2829()
        { return Cache[2829] ?? DecodeAndCache(2829, 0, 0); }
        public static string GetString2830()
        { return Cache[2830] ?? DecodeAndCache(2830, 0, 0); }
        public static string GetString2831()
        { return Cache[2831] ?? DecodeAndCache(2831, 0, 0); }
        public static string GetString2832()
        { return Cache[2832] ?? DecodeAndCache(2832, 0, 0); }
        public static string GetString2833()
        { return Cache[2833] ?? DecodeAndCache(2833, 0, 0); }
        public static string GetString2834()
        { return Cache[2834] ?? DecodeAndCache(2834, 0, 0); }
        public static string GetString2835()
        { return Cache[2835] ?? DecodeAndCache(2835, 0, 0); }
        public static string GetString2836()
        { return Cache[2836] ?? DecodeAndCache(2836, 0, 0); }
        public static string GetString2837()
        { return Cache[2837] ?? DecodeAndCache(2837, 0, 0); }
        public static string GetString2838()
        { return Cache[2838] ?? DecodeAndCache(2838, 0, 0); }
        public static string GetString2839()
        { return Cache[2839] ?? DecodeAndCache(2839, 0, 0); }
        public static string GetString2840()
        { return Cache[2840] ?? DecodeAndCache(2840, 0, 0); }
        public static string GetString2841()
        { return Cache[2841] ?? DecodeAndCache(2841, 0, 0); }
        public static string GetString2842()
        { return Cache[2842] ?? DecodeAndCache(2842, 0, 0); }
        public static string GetString2843()
        { return Cache[2843] ?? DecodeAndCache(2843, 0, 0); }
        public static string GetString2844()
        { return Cache[2844] ?? DecodeAndCache(2844, 0, 0); }
        public static string GetString2845()
        { return Cache[2845] ?? DecodeAndCache(2845, 0, 0); }
        public static string GetString2846()
        { return Cache[2846] ?? DecodeAndCache(2846, 0, 0); }
        public static string GetString2847()
        { return Cache[2847] ?? DecodeAndCache(2847, 0, 0); }
        public static string GetString2848()
        { return Cache[2848] ?? DecodeAndCache(2848, 0, 0); }
        public static string GetString2849()
        { return Cache[2849] ?? DecodeAndCache(2849, 0, 0); }
        public static string GetString2850()
        { return Cache[2850] ?? DecodeAndCache(2850, 0, 0); }
        public static string GetString2851()
        { return Cache[2851] ?? DecodeAndCache(2851, 0, 0); }
        public static string GetString2852()
        { return Cache[2852] ?? DecodeAndCache(2852, 0, 0); }
        public static string GetString2853()
        { return Cache[2853] ?? DecodeAndCache(2853, 0, 0); }
        public static string GetString2854()
        { return Cache[2854] ?? DecodeAndCache(2854, 0, 0); }
        public static string GetString2855()
        { return Cache[2855] ?? DecodeAndCache(2855, 0, 0); }
        public static string GetString2856()
        { return Cache[2856] ?? DecodeAndCache(2856, 0, 0); }
        public static string GetString2857()
        { return Cache[2857] ?? DecodeAndCache(2857, 0, 0); }
        public static string GetString2858()
        { return Cache[2858] ?? DecodeAndCache(2858, 0, 0); }
        public static string GetString2859()
        { return Cache[2859] ?? DecodeAndCache(2859, 0, 0); }
        public static string GetString2860()
        { return Cache[2860] ?? DecodeAndCache(2860, 0, 0); }
        public static string GetString2861()
        { return Cache[2861] ?? DecodeAndCache(2861, 0, 0); }
        public static string GetString2862()
        { return Cache[2862] ?? DecodeAndCache(2862, 0, 0); }
        public static string GetString2863()
        { return Cache[2863] ?? DecodeAndCache(2863, 0, 0); }
        public static string GetString2864()
        { return Cache[2864] ?? DecodeAndCache(2864, 0, 0); }
        public static string GetString2865()
        { return Cache[2865] ?? DecodeAndCache(2865, 0, 0); }
        public static string GetString2866()
        { return Cache[2866] ?? DecodeAndCache(2866, 0, 0); }
        public static string GetString2867()
        { return Cache[2867] ?? DecodeAndCache(2867, 0, 0); }
        public static string GetString2868()
        { return Cache[2868] ?? DecodeAndCache(2868, 0, 0); }
        public static string GetString2869()
        { return Cache[2869] ?? DecodeAndCache(2869, 0, 0); }
        public static string GetString2870()
        { return Cache[2870] ?? DecodeAndCache(2870, 0, 0); }
        public static string GetString2871()
        { return Cache[2871] ?? DecodeAndCache(2871, 0, 0); }
        public static string GetString2872()
        { return Cache[2872] ?? DecodeAndCache(2872, 0, 0); }
        public static string GetString2873()
        { return Cache[2873] ?? DecodeAndCache(2873, 0, 0); }
        public static string GetString2874()
        { return Cache[2874] ?? DecodeAndCache(2874, 0, 0); }
        public static string GetString2875()
        { return Cache[2875] ?? DecodeAndCache(2875, 0, 0); }
        public static string GetString2876()
        { return Cache[2876] ?? DecodeAndCache(2876, 0, 0); }
        public static string GetString2877()
        { return Cache[2877] ?? DecodeAndCache(2877, 0, 0); }
        public static string GetString2878()
        { return Cache[2878] ?? DecodeAndCache(2878, 0, 0); }
        public static string GetString2879()
        { return Cache[2879] ?? DecodeAndCache(2879, 0, 0); }
        public static string GetString2880()
        { return Cache[2880] ?? DecodeAndCache(2880, 0, 0); }
        public static string GetString2881()
        { return Cache[2881] ?? DecodeAndCache(2881, 0, 0); }
        public static string GetString2882()
        { return Cache[2882] ?? DecodeAndCache(2882, 0, 0); }
        public static string GetString2883()
        { return Cache[2883] ?? DecodeAndCache(2883, 0, 0); }
        public static string GetString2884()
        { return Cache[2884] ?? DecodeAndCache(2884, 0, 0); }
        public static string GetString2885()
        { return Cache[2885] ?? DecodeAndCache(2885, 0, 0); }
        public static string GetString2886()
        { return Cache[2886] ?? DecodeAndCache(2886, 0, 0); }
        public static string GetString2887()
        { return Cache[2887] ?? DecodeAndCache(2887, 0, 0); }
        public static string GetString2888()
        { return Cache[2888] ?? DecodeAndCache(2888, 0, 0); }
        public static string GetString2889()
        { return Cache[2889] ?? DecodeAndCache(2889, 0, 0); }
        public static string GetString2890()
        { return Cache[2890] ?? DecodeAndCache(2890, 0, 0); }
        public static string GetString2891()
        { return Cache[2891] ?? DecodeAndCache(2891, 0, 0); }
        public static string GetString2892()
        { return Cache[2892] ?? DecodeAndCache(2892, 0, 0); }
        public static string GetString2893()
        { return Cache[2893] ?? DecodeAndCache(2893, 0, 0); }
        public static string GetString2894()
        { return Cache[2894] ?? DecodeAndCache(2894, 0, 0); }
        public static string GetString2895()
        { return Cache[2895] ?? DecodeAndCache(2895, 0, 0); }
        public static string GetString2896()
        { return Cache[2896] ?? DecodeAndCache(2896, 0, 0); }
        public static string GetString2897()
        { return Cache[2897] ?? DecodeAndCache(2897, 0, 0); }
        public static string GetString2898()
        { return Cache[2898] ?? DecodeAndCache(2898, 0, 0); }
        public static string GetString2899()
        { return Cache[2899] ?? DecodeAndCache(2899, 0, 0); }
        public static string GetString2900()
        { return Cache[2900] ?? DecodeAndCache(2900, 0, 0); }
        public static string GetString2901()
        { return Cache[2901] ?? DecodeAndCache(2901, 0, 0); }
        public static string GetString2902()
        { return Cache[2902] ?? DecodeAndCache(2902, 0, 0); }
        public static string GetString2903()
        { return Cache[2903] ?? DecodeAndCache(2903, 0, 0); }
        public static string GetString2904()
        { return Cache[2904] ?? DecodeAndCache(2904, 0, 0); }
        public static string GetString2905()
        { return Cache[2905] ?? DecodeAndCache(2905, 0, 0); }
        public static string GetString2906()
        { return Cache[2906] ?? DecodeAndCache(2906, 0, 0); }
        public static string GetString2907()
        { return Cache[2907] ?? DecodeAndCache(2907, 0, 0); }
        public static string GetString2908()
        { return Cache[2908] ?? DecodeAndCache(2908, 0, 0); }
        public static string GetString2909()
        { return Cache[2909] ?? DecodeAndCache(2909, 0, 0); }
        public static string GetString2910()
        { return Cache[2910] ?? DecodeAndCache(2910, 0, 0); }
        public static string GetString2911()
        { return Cache[2911] ?? DecodeAndCache(2911, 0, 0); }
        public static string GetString2912()
        { return Cache[2912] ?? DecodeAndCache(2912, 0, 0); }
        public static string GetString2913()
        { return Cache[2913] ?? DecodeAndCache(2913, 0, 0); }
        public static string GetString2914()
        { return Cache[2914] ?? DecodeAndCache(2914, 0, 0); }
        public static string GetString2915()
        { return Cache[2915] ?? DecodeAndCache(2915, 0, 0); }
        public static string GetString2916()
        { return Cache[2916] ?? DecodeAndCache(2916, 0, 0); }
        public static string GetString2917()
        { return Cache[2917] ?? DecodeAndCache(2917, 0, 0); }
        public static string GetString2918()
        { return Cache[2918] ?? DecodeAndCache(2918, 0, 0); }
        public static string GetString2919()
        { return Cache[2919] ?? DecodeAndCache(2919, 0, 0); }
        public static string GetString2920()
        { return Cache[2920] ?? DecodeAndCache(2920, 0, 0); }
        public static string GetString2921()
        { return Cache[2921] ?? DecodeAndCache(2921, 0, 0); }
        public static string GetString2922()
        { return Cache[2922] ?? DecodeAndCache(2922, 0, 0); }
        public static string GetString2923()
        { return Cache[2923] ?? DecodeAndCache(2923, 0, 0); }
        public static string GetString2924()
        { return Cache[2924] ?? DecodeAndCache(2924, 0, 0); }
        public static string GetString2925()
        { return Cache[2925] ?? DecodeAndCache(2925, 0, 0); }
        public static string GetString2926()
        { return Cache[2926] ?? DecodeAndCache(2926, 0, 0); }
        public static string GetString2927()
        { return Cache[2927] ?? DecodeAndCache(2927, 0, 0); }
        public static string GetString2928()
        { return Cache[2928] ?? DecodeAndCache(2928, 0, 0); }
        public static string GetString2929()
        { return Cache[2929] ?? DecodeAndCache(2929, 0, 0); }
        public static string GetString2930()
        { return Cache[2930] ?? DecodeAndCache(2930, 0, 0); }
        public static string GetString2931()
        { return Cache[2931] ?? DecodeAndCache(2931, 0, 0); }
        public static string GetString2932()
        { return Cache[2932] ?? DecodeAndCache(2932, 0, 0); }
        public static string GetString2933()
        { return Cache[2933] ?? DecodeAndCache(2933, 0, 0); }
        public static string GetString2934()
        { return Cache[2934] ?? DecodeAndCache(2934, 0, 0); }
        public static string GetString2935()
        { return Cache[2935] ?? DecodeAndCache(2935, 0, 0); }
        public static string GetString2936()
        { return Cache[2936] ?? DecodeAndCache(2936, 0, 0); }
        public static string GetString2937()
        { return Cache[2937] ?? DecodeAndCache(2937, 0, 0); }
        public static string GetString2938()
        { return Cache[2938] ?? DecodeAndCache(2938, 0, 0); }
        public static string GetString2939()
        { return Cache[2939] ?? DecodeAndCache(2939, 0, 0); }
        public static string GetString2940()
        { return Cache[2940] ?? DecodeAndCache(2940, 0, 0); }
        public static string GetString2941()
        { return Cache[2941] ?? DecodeAndCache(2941, 0, 0); }
        public static string GetString2942()
        { return Cache[2942] ?? DecodeAndCache(2942, 0, 0); }
        public static string GetString2943()
        { return Cache[2943] ?? DecodeAndCache(2943, 0, 0); }
        public static string GetString2944()
        { return Cache[2944] ?? DecodeAndCache(2944, 0, 0); }
        public static string GetString2945()
        { return Cache[2945] ?? DecodeAndCache(2945, 0, 0); }
        public static string GetString2946()
        { return Cache[2946] ?? DecodeAndCache(2946, 0, 0); }
        public static string GetString2947()
        { return Cache[2947] ?? DecodeAndCache(2947, 0, 0); }
        public static string GetString2948()
        { return Cache[2948] ?? DecodeAndCache(2948, 0, 0); }
        public static string GetString2949()
        { return Cache[2949] ?? DecodeAndCache(2949, 0, 0); }
        public static string GetString2950()
        { return Cache[2950] ?? DecodeAndCache(2950, 0, 0); }
        public static string GetString2951()
        { return Cache[2951] ?? DecodeAndCache(2951, 0, 0); }
        public static string GetString2952()
        { return Cache[2952] ?? DecodeAndCache(2952, 0, 0); }
        public static string GetString2953()
        { return Cache[2953] ?? DecodeAndCache(2953, 0, 0); }
        public static string GetString2954()
        { return Cache[2954] ?? DecodeAndCache(2954, 0, 0); }
        public static string GetString2955()
        { return Cache[2955] ?? DecodeAndCache(2955, 0, 0); }
        public static string GetString2956()
        { return Cache[2956] ?? DecodeAndCache(2956, 0, 0); }
        public static string GetString2957()
        { return Cache[2957] ?? DecodeAndCache(2957, 0, 0); }
        public static string GetString2958()
        { return Cache[2958] ?? DecodeAndCache(2958, 0, 0); }
        public static string GetString2959()
        { return Cache[2959] ?? DecodeAndCache(2959, 0, 0); }
        public static string GetString2960()
        { return Cache[2960] ?? DecodeAndCache(2960, 0, 0); }
        public static string GetString2961()
        { return Cache[2961] ?? DecodeAndCache(2961, 0, 0); }
        public static string GetString2962()
        { return Cache[2962] ?? DecodeAndCache(2962, 0, 0); }
        public static string GetString2963()
        { return Cache[2963] ?? DecodeAndCache(2963, 0, 0); }
        public static string GetString2964()
        { return Cache[2964] ?? DecodeAndCache(2964, 0, 0); }
        public static string GetString2965()
        { return Cache[2965] ?? DecodeAndCache(2965, 0, 0); }
        public static string GetString2966()
        { return Cache[2966] ?? DecodeAndCache(2966, 0, 0); }
        public static string GetString2967()
        { return Cache[2967] ?? DecodeAndCache(2967, 0, 0); }
        public static string GetString2968()
        { return Cache[2968] ?? DecodeAndCache(2968, 0, 0); }
        public static string GetString2969()
        { return Cache[2969] ?? DecodeAndCache(2969, 0, 0); }
        public static string GetString2970()
        { return Cache[2970] ?? DecodeAndCache(2970, 0, 0); }
        public static string GetString2971()
        { return Cache[2971] ?? DecodeAndCache(2971, 0, 0); }
        public static string GetString2972()
        { return Cache[2972] ?? DecodeAndCache(2972, 0, 0); }
        public static string GetString2973()
        { return Cache[2973] ?? DecodeAndCache(2973, 0, 0); }
        public static string GetString2974()
        { return Cache[2974] ?? DecodeAndCache(2974, 0, 0); }
        public static string GetString2975()
        { return Cache[2975] ?? DecodeAndCache(2975, 0, 0); }
        public static string GetString2976()
        { return Cache[2976] ?? DecodeAndCache(2976, 0, 0); }
        public static string GetString2977()
        { return Cache[2977] ?? DecodeAndCache(2977, 0, 0); }
        public static string GetString2978()
        { return Cache[2978] ?? DecodeAndCache(2978, 0, 0); }
        public static string GetString2979()
        { return Cache[2979] ?? DecodeAndCache(2979, 0, 0); }
        public static string GetString2980()
        { return Cache[2980] ?? DecodeAndCache(2980, 0, 0); }
        public static string GetString2981()
        { return Cache[2981] ?? DecodeAndCache(2981, 0, 0); }
        public static string GetString2982()
        { return Cache[2982] ?? DecodeAndCache(2982, 0, 0); }
        public static string GetString2983()
        { return Cache[2983] ?? DecodeAndCache(2983, 0, 0); }
        public static string GetString2984()
        { return Cache[2984] ?? DecodeAndCache(2984, 0, 0); }
        public static string GetString2985()
        { return Cache[2985] ?? DecodeAndCache(2985, 0, 0); }
        public static string GetString2986()
        { return Cache[2986] ?? DecodeAndCache(2986, 0, 0); }
        public static string GetString2987()
        { return Cache[2987] ?? DecodeAndCache(2987, 0, 0); }
        public static string GetString2988()
        { return Cache[2988] ?? DecodeAndCache(2988, 0, 0); }
        public static string GetString2989()
        { return Cache[2989] ?? DecodeAndCache(2989, 0, 0); }
        public static string GetString2990()
        { return Cache[2990] ?? DecodeAndCache(2990, 0, 0); }
        public static string GetString2991()
        { return Cache[2991] ?? DecodeAndCache(2991, 0, 0); }
        public static string GetString2992()
        { return Cache[2992] ?? DecodeAndCache(2992, 0, 0); }
        public static string GetString2993()
        { return Cache[2993] ?? DecodeAndCache(2993, 0, 0); }
        public static string GetString2994()
        { return Cache[2994] ?? DecodeAndCache(2994, 0, 0); }
        public static string GetString2995()
        { return Cache[2995] ?? DecodeAndCache(2995, 0, 0); }
        public static string GetString2996()
        { return Cache[2996] ?? DecodeAndCache(2996, 0, 0); }
        public static string GetString2997()
        { return Cache[2997] ?? DecodeAndCache(2997, 0, 0); }
        public static string GetString2998()
        { return Cache[2998] ?? DecodeAndCache(2998, 0, 0); }
        public static string GetString2999()
        { return Cache[2999] ?? DecodeAndCache(2999, 0, 0); }
        public static string GetString3000()
        { return Cache[3000] ?? DecodeAndCache(3000, 0, 0); }
        public static string GetString3001()
        { return Cache[3001] ?? DecodeAndCache(3001, 0, 0); }
        public static string GetString3002()
        { return Cache[3002] ?? DecodeAndCache(3002, 0, 0); }
        public static string GetString3003()
        { return Cache[3003] ?? DecodeAndCache(3003, 0, 0); }
        public static string GetString3004()
        { return Cache[3004] ?? DecodeAndCache(3004, 0, 0); }
        public static string GetString3005()
        { return Cache[3005] ?? DecodeAndCache(3005, 0, 0); }
        public static string GetString3006()
        { return Cache[3006] ?? DecodeAndCache(3006, 0, 0); }
        public static string GetString3007()
        { return Cache[3007] ?? DecodeAndCache(3007, 0, 0); }
        public static string GetString3008()
        { return Cache[3008] ?? DecodeAndCache(3008, 0, 0); }
        public static string GetString3009()
        { return Cache[3009] ?? DecodeAndCache(3009, 0, 0); }
        public static string GetString3010()
        { return Cache[3010] ?? DecodeAndCache(3010, 0, 0); }
        public static string GetString3011()
        { return Cache[3011] ?? DecodeAndCache(3011, 0, 0); }
        public static string GetString3012()
        { return Cache[3012] ?? DecodeAndCache(3012, 0, 0); }
        public static string GetString3013()
        { return Cache[3013] ?? DecodeAndCache(3013, 0, 0); }
        public static string GetString3014()
        { return Cache[3014] ?? DecodeAndCache(3014, 0, 0); }
        public static string GetString3015()
        { return Cache[3015] ?? DecodeAndCache(3015, 0, 0); }
        public static string GetString3016()
        { return Cache[3016] ?? DecodeAndCache(3016, 0, 0); }
        public static string GetString3017()
        { return Cache[3017] ?? DecodeAndCache(3017, 0, 0); }
        public static string GetString3018()
        { return Cache[3018] ?? DecodeAndCache(3018, 0, 0); }
        public static string GetString3019()
        { return Cache[3019] ?? DecodeAndCache(3019, 0, 0); }
        public static string GetString3020()
        { return Cache[3020] ?? DecodeAndCache(3020, 0, 0); }
        public static string GetString3021()
        { return Cache[3021] ?? DecodeAndCache(3021, 0, 0); }
        public static string GetString3022()
        { return Cache[3022] ?? DecodeAndCache(3022, 0, 0); }
        public static string GetString3023()
        { return Cache[3023] ?? DecodeAndCache(3023, 0, 0); }
        public static string GetString3024()
        { return Cache[3024] ?? DecodeAndCache(3024, 0, 0); }
        public static string GetString3025()
        { return Cache[3025] ?? DecodeAndCache(3025, 0, 0); }
        public static string GetString3026()
        { return Cache[3026] ?? DecodeAndCache(3026, 0, 0); }
        public static string GetString3027()
        { return Cache[3027] ?? DecodeAndCache(3027, 0, 0); }
        public static string GetString3028()
        { return Cache[3028] ?? DecodeAndCache(3028, 0, 0); }
        public static string GetString3029()
        { return Cache[3029] ?? DecodeAndCache(3029, 0, 0); }
        public static string GetString3030()
        { return Cache[3030] ?? DecodeAndCache(3030, 0, 0); }
        public static string GetString3031()
        { return Cache[3031] ?? DecodeAndCache(3031, 0, 0); }
        public static string GetString3032()
        { return Cache[3032] ?? DecodeAndCache(3032, 0, 0); }
        public static string GetString3033()
        { return Cache[3033] ?? DecodeAndCache(3033, 0, 0); }
        public static string GetString3034()
        { return Cache[3034] ?? DecodeAndCache(3034, 0, 0); }
        public static string GetString3035()
        { return Cache[3035] ?? DecodeAndCache(3035, 0, 0); }
        public static string GetString3036()
        { return Cache[3036] ?? DecodeAndCache(3036, 0, 0); }
        public static string GetString3037()
        { return Cache[3037] ?? DecodeAndCache(3037, 0, 0); }
        public static string GetString3038()
        { return Cache[3038] ?? DecodeAndCache(3038, 0, 0); }
        public static string GetString3039()
        { return Cache[3039] ?? DecodeAndCache(3039, 0, 0); }
        public static string GetString3040()
        { return Cache[3040] ?? DecodeAndCache(3040, 0, 0); }
        public static string GetString3041()
        { return Cache[3041] ?? DecodeAndCache(3041, 0, 0); }
        public static string GetString3042()
        { return Cache[3042] ?? DecodeAndCache(3042, 0, 0); }
        public static string GetString3043()
        { return Cache[3043] ?? DecodeAndCache(3043, 0, 0); }
        public static string GetString3044()
        { return Cache[3044] ?? DecodeAndCache(3044, 0, 0); }
        public static string GetString3045()
        { return Cache[3045] ?? DecodeAndCache(3045, 0, 0); }
        public static string GetString3046()
        { return Cache[3046] ?? DecodeAndCache(3046, 0, 0); }
        public static string GetString3047()
        { return Cache[3047] ?? DecodeAndCache(3047, 0, 0); }
        public static string GetString3048()
        { return Cache[3048] ?? DecodeAndCache(3048, 0, 0); }
        public static string GetString3049()
        { return Cache[3049] ?? DecodeAndCache(3049, 0, 0); }
        public static string GetString3050()
        { return Cache[3050] ?? DecodeAndCache(3050, 0, 0); }
        public static string GetString3051()
        { return Cache[3051] ?? DecodeAndCache(3051, 0, 0); }
        public static string GetString3052()
        { return Cache[3052] ?? DecodeAndCache(3052, 0, 0); }
        public static string GetString3053()
        { return Cache[3053] ?? DecodeAndCache(3053, 0, 0); }
        public static string GetString3054()
        { return Cache[3054] ?? DecodeAndCache(3054, 0, 0); }
        public static string GetString3055()
        { return Cache[3055] ?? DecodeAndCache(3055, 0, 0); }
        public static string GetString3056()
        { return Cache[3056] ?? DecodeAndCache(3056, 0, 0); }
        public static string GetString3057()
        { return Cache[3057] ?? DecodeAndCache(3057, 0, 0); }
        public static string GetString3058()
        { return Cache[3058] ?? DecodeAndCache(3058, 0, 0); }
        public static string GetString3059()
        { return Cache[3059] ?? DecodeAndCache(3059, 0, 0); }
        public static string GetString3060()
        { return Cache[3060] ?? DecodeAndCache(3060, 0, 0); }
        public static string GetString3061()
        { return Cache[3061] ?? DecodeAndCache(3061, 0, 0); }
        public static string GetString3062()
        { return Cache[3062] ?? DecodeAndCache(3062, 0, 0); }
        public static string GetString3063()
        { return Cache[3063] ?? DecodeAndCache(3063, 0, 0); }
        public static string GetString3064()
        { return Cache[3064] ?? DecodeAndCache(3064, 0, 0); }
        public static string GetString3065()
        { return Cache[3065] ?? DecodeAndCache(3065, 0, 0); }
        public static string GetString3066()
        { return Cache[3066] ?? DecodeAndCache(3066, 0, 0); }
        public static string GetString3067()
        { return Cache[3067] ?? DecodeAndCache(3067, 0, 0); }
        public static string GetString3068()
        { return Cache[3068] ?? DecodeAndCache(3068, 0, 0); }
        public static string GetString3069()
        { return Cache[3069] ?? DecodeAndCache(3069, 0, 0); }
        public static string GetString3070()
        { return Cache[3070] ?? DecodeAndCache(3070, 0, 0); }
        public static string GetString3071()
        { return Cache[3071] ?? DecodeAndCache(3071, 0, 0); }
        public static string GetString3072()
        { return Cache[3072] ?? DecodeAndCache(3072, 0, 0); }
        public static string GetString3073()
        { return Cache[3073] ?? DecodeAndCache(3073, 0, 0); }
        public static string GetString3074()
        { return Cache[3074] ?? DecodeAndCache(3074, 0, 0); }
        public static string GetString3075()
        { return Cache[3075] ?? DecodeAndCache(3075, 0, 0); }
        public static string GetString3076()
        { return Cache[3076] ?? DecodeAndCache(3076, 0, 0); }
        public static string GetString3077()
        { return Cache[3077] ?? DecodeAndCache(3077, 0, 0); }
        public static string GetString3078()
        { return Cache[3078] ?? DecodeAndCache(3078, 0, 0); }
        public static string GetString3079()
        { return Cache[3079] ?? DecodeAndCache(3079, 0, 0); }
        public static string GetString3080()
        { return Cache[3080] ?? DecodeAndCache(3080, 0, 0); }
        public static string GetString3081()
        { return Cache[3081] ?? DecodeAndCache(3081, 0, 0); }
        public static string GetString3082()
        { return Cache[3082] ?? DecodeAndCache(3082, 0, 0); }
        public static string GetString3083()
        { return Cache[3083] ?? DecodeAndCache(3083, 0, 0); }
        public static string GetString3084()
        { return Cache[3084] ?? DecodeAndCache(3084, 0, 0); }
        public static string GetString3085()
        { return Cache[3085] ?? DecodeAndCache(3085, 0, 0); }
        public static string GetString3086()
        { return Cache[3086] ?? DecodeAndCache(3086, 0, 0); }
        public static string GetString3087()
        { return Cache[3087] ?? DecodeAndCache(3087, 0, 0); }
        public static string GetString3088()
        { return Cache[3088] ?? DecodeAndCache(3088, 0, 0); }
        public static string GetString3089()
        { return Cache[3089] ?? DecodeAndCache(3089, 0, 0); }
        public static string GetString3090()
        { return Cache[3090] ?? DecodeAndCache(3090, 0, 0); }
        public static string GetString3091()
        { return Cache[3091] ?? DecodeAndCache(3091, 0, 0); }
        public static string GetString3092()
        { return Cache[3092] ?? DecodeAndCache(3092, 0, 0); }
        public static string GetString3093()
        { return Cache[3093] ?? DecodeAndCache(3093, 0, 0); }
        public static string GetString3094()
        { return Cache[3094] ?? DecodeAndCache(3094, 0, 0); }
        public static string GetString3095()
        { return Cache[3095] ?? DecodeAndCache(3095, 0, 0); }
        public static string GetString3096()
        { return Cache[3096] ?? DecodeAndCache(3096, 0, 0); }
        public static string GetString3097()
        { return Cache[3097] ?? DecodeAndCache(3097, 0, 0); }
        public static string GetString3098()
        { return Cache[3098] ?? DecodeAndCache(3098, 0, 0); }
        public static string GetString3099()
        { return Cache[3099] ?? DecodeAndCache(3099, 0, 0); }
        public static string GetString3100()
        { return Cache[3100] ?? DecodeAndCache(3100, 0, 0); }
        public static string GetString3101()
        { return Cache[3101] ?? DecodeAndCache(3101, 0, 0); }
        public static string GetString3102()
        { return Cache[3102] ?? DecodeAndCache(3102, 0, 0); }
        public static string GetString3103()
        { return Cache[3103] ?? DecodeAndCache(3103, 0, 0); }
        public static string GetString3104()
        { return Cache[3104] ?? DecodeAndCache(3104, 0, 0); }
        public static string GetString3105()
        { return Cache[3105] ?? DecodeAndCache(3105, 0, 0); }
        public static string GetString3106()
        { return Cache[3106] ?? DecodeAndCache(3106, 0, 0); }
        public static string GetString3107()
        { return Cache[3107] ?? DecodeAndCache(3107, 0, 0); }
        public static string GetString3108()
        { return Cache[3108] ?? DecodeAndCache(3108, 0, 0); }
        public static string GetString3109()
        { return Cache[3109] ?? DecodeAndCache(3109, 0, 0); }
        public static string GetString3110()
        { return Cache[3110] ?? DecodeAndCache(3110, 0, 0); }
        public static string GetString3111()
        { return Cache[3111] ?? DecodeAndCache(3111, 0, 0); }
        public static string GetString3112()
        { return Cache[3112] ?? DecodeAndCache(3112, 0, 0); }
        public static string GetString3113()
        { return Cache[3113] ?? DecodeAndCache(3113, 0, 0); }
        public static string GetString3114()
        { return Cache[3114] ?? DecodeAndCache(3114, 0, 0); }
        public static string GetString3115()
        { return Cache[3115] ?? DecodeAndCache(3115, 0, 0); }
        public static string GetString3116()
        { return Cache[3116] ?? DecodeAndCache(3116, 0, 0); }
        public static string GetString3117()
        { return Cache[3117] ?? DecodeAndCache(3117, 0, 0); }
        public static string GetString3118()
        { return Cache[3118] ?? DecodeAndCache(3118, 0, 0); }
        public static string GetString3119()
        { return Cache[3119] ?? DecodeAndCache(3119, 0, 0); }
        public static string GetString3120()
        { return Cache[3120] ?? DecodeAndCache(3120, 0, 0); }
        public static string GetString3121()
        { return Cache[3121] ?? DecodeAndCache(3121, 0, 0); }
        public static string GetString3122()
        { return Cache[3122] ?? DecodeAndCache(3122, 0, 0); }
        public static string GetString3123()
        { return Cache[3123] ?? DecodeAndCache(3123, 0, 0); }
        public static string GetString3124()
        { return Cache[3124] ?? DecodeAndCache(3124, 0, 0); }
        public static string GetString3125()
        { return Cache[3125] ?? DecodeAndCache(3125, 0, 0); }
        public static string GetString3126()
        { return Cache[3126] ?? DecodeAndCache(3126, 0, 0); }
        public static string GetString3127()
        { return Cache[3127] ?? DecodeAndCache(3127, 0, 0); }
        public static string GetString3128()
        { return Cache[3128] ?? DecodeAndCache(3128, 0, 0); }
        public static string GetString3129()
        { return Cache[3129] ?? DecodeAndCache(3129, 0, 0); }
        public static string GetString3130()
        { return Cache[3130] ?? DecodeAndCache(3130, 0, 0); }
        public static string GetString3814()
        { return Cache[3814] ?? DecodeAndCache(3814, 0, 0); }
        public static string GetString3815()
        { return Cache[3815] ?? DecodeAndCache(3815, 0, 0); }
        public static string GetString3816()
        { return Cache[3816] ?? DecodeAndCache(3816, 0, 0); }
        public static string GetString3817()
        { return Cache[3817] ?? DecodeAndCache(3817, 0, 0); }
        public static string GetString3818()
        { return Cache[3818] ?? DecodeAndCache(3818, 0, 0); }
        public static string GetString3819()
        { return Cache[3819] ?? DecodeAndCache(3819, 0, 0); }
        public static string GetString3820()
        { return Cache[3820] ?? DecodeAndCache(3820, 0, 0); }
        public static string GetString3821()
        { return Cache[3821] ?? DecodeAndCache(3821, 0, 0); }
        public static string GetString3822()
        { return Cache[3822] ?? DecodeAndCache(3822, 0, 0); }
        public static string GetString3823()
        { return Cache[3823] ?? DecodeAndCache(3823, 0, 0); }
        public static string GetString3824()
        { return Cache[3824] ?? DecodeAndCache(3824, 0, 0); }
        public static string GetString3825()
        { return Cache[3825] ?? DecodeAndCache(3825, 0, 0); }
        public static string GetString3826()
        { return Cache[3826] ?? DecodeAndCache(3826, 0, 0); }
        public static string GetString3827()
        { return Cache[3827] ?? DecodeAndCache(3827, 0, 0); }
        public static string GetString3828()
        { return Cache[3828] ?? DecodeAndCache(3828, 0, 0); }
        public static string GetString3829()
        { return Cache[3829] ?? DecodeAndCache(3829, 0, 0); }
        public static string GetString3830()
        { return Cache[3830] ?? DecodeAndCache(3830, 0, 0); }
        public static string GetString3831()
        { return Cache[3831] ?? DecodeAndCache(3831, 0, 0); }
        public static string GetString3832()
        { return Cache[3832] ?? DecodeAndCache(3832, 0, 0); }
        public static string GetString3833()
        { return Cache[3833] ?? DecodeAndCache(3833, 0, 0); }
        public static string GetString3834()
        { return Cache[3834] ?? DecodeAndCache(3834, 0, 0); }
        public static string GetString3835()
        { return Cache[3835] ?? DecodeAndCache(3835, 0, 0); }
        public static string GetString3836()
        { return Cache[3836] ?? DecodeAndCache(3836, 0, 0); }
        public static string GetString3837()
        { return Cache[3837] ?? DecodeAndCache(3837, 0, 0); }
        public static string GetString3838()
        { return Cache[3838] ?? DecodeAndCache(3838, 0, 0); }
        public static string GetString3839()
        { return Cache[3839] ?? DecodeAndCache(3839, 0, 0); }
        public static string GetString3840()
        { return Cache[3840] ?? DecodeAndCache(3840, 0, 0); }
        public static string GetString3841()
        { return Cache[3841] ?? DecodeAndCache(3841, 0, 0); }
        public static string GetString3842()
        { return Cache[3842] ?? DecodeAndCache(3842, 0, 0); }
        public static string GetString3843()
        { return Cache[3843] ?? DecodeAndCache(3843, 0, 0); }
        public static string GetString3844()
        { return Cache[3844] ?? DecodeAndCache(3844, 0, 0); }
        public static string GetString3845()
        { return Cache[3845] ?? DecodeAndCache(3845, 0, 0); }
        public static string GetString3846()
        { return Cache[3846] ?? DecodeAndCache(3846, 0, 0); }
        public static string GetString3847()
        { return Cache[3847] ?? DecodeAndCache(3847, 0, 0); }
        public static string GetString3848()
        { return Cache[3848] ?? DecodeAndCache(3848, 0, 0); }
        public static string GetString3849()
        { return Cache[3849] ?? DecodeAndCache(3849, 0, 0); }
        public static string GetString3850()
        { return Cache[3850] ?? DecodeAndCache(3850, 0, 0); }
        public static string GetString3851()
        { return Cache[3851] ?? DecodeAndCache(3851, 0, 0); }
        public static string GetString3852()
        { return Cache[3852] ?? DecodeAndCache(3852, 0, 0); }
        public static string GetString3853()
        { return Cache[3853] ?? DecodeAndCache(3853, 0, 0); }
        public static string GetString3854()
        { return Cache[3854] ?? DecodeAndCache(3854, 0, 0); }
        public static string GetString3855()
        { return Cache[3855] ?? DecodeAndCache(3855, 0, 0); }
        public static string GetString3856()
        { return Cache[3856] ?? DecodeAndCache(3856, 0, 0); }
        public static string GetString3857()
        { return Cache[3857] ?? DecodeAndCache(3857, 0, 0); }
        public static string GetString3858()
        { return Cache[3858] ?? DecodeAndCache(3858, 0, 0); }
        public static string GetString3859()
        { return Cache[3859] ?? DecodeAndCache(3859, 0, 0); }
        public static string GetString3860()
        { return Cache[3860] ?? DecodeAndCache(3860, 0, 0); }
        public static string GetString3861()
        { return Cache[3861] ?? DecodeAndCache(3861, 0, 0); }
        public static string GetString3862()
        { return Cache[3862] ?? DecodeAndCache(3862, 0, 0); }
        public static string GetString3863()
        { return Cache[3863] ?? DecodeAndCache(3863, 0, 0); }
        public static string GetString3864()
        { return Cache[3864] ?? DecodeAndCache(3864, 0, 0); }
        public static string GetString3865()
        { return Cache[3865] ?? DecodeAndCache(3865, 0, 0); }
        public static string GetString3866()
        { return Cache[3866] ?? DecodeAndCache(3866, 0, 0); }
        public static string GetString3867()
        { return Cache[3867] ?? DecodeAndCache(3867, 0, 0); }
        public static string GetString3868()
        { return Cache[3868] ?? DecodeAndCache(3868, 0, 0); }
        public static string GetString3869()
        { return Cache[3869] ?? DecodeAndCache(3869, 0, 0); }
        public static string GetString3870()
        { return Cache[3870] ?? DecodeAndCache(3870, 0, 0); }
        public static string GetString3871()
        { return Cache[3871] ?? DecodeAndCache(3871, 0, 0); }
        public static string GetString3872()
        { return Cache[3872] ?? DecodeAndCache(3872, 0, 0); }
        public static string GetString3873()
        { return Cache[3873] ?? DecodeAndCache(3873, 0, 0); }
        public static string GetString3874()
        { return Cache[3874] ?? DecodeAndCache(3874, 0, 0); }
        public static string GetString3875()
        { return Cache[3875] ?? DecodeAndCache(3875, 0, 0); }
        public static string GetString3876()
        { return Cache[3876] ?? DecodeAndCache(3876, 0, 0); }
        public static string GetString3877()
        { return Cache[3877] ?? DecodeAndCache(3877, 0, 0); }
        public static string GetString3878()
        { return Cache[3878] ?? DecodeAndCache(3878, 0, 0); }
        public static string GetString3879()
        { return Cache[3879] ?? DecodeAndCache(3879, 0, 0); }
        public static string GetString3880()
        { return Cache[3880] ?? DecodeAndCache(3880, 0, 0); }
        public static string GetString3881()
        { return Cache[3881] ?? DecodeAndCache(3881, 0, 0); }
        public static string GetString3882()
        { return Cache[3882] ?? DecodeAndCache(3882, 0, 0); }
        public static string GetString3883()
        { return Cache[3883] ?? DecodeAndCache(3883, 0, 0); }
        public static string GetString3884()
        { return Cache[3884] ?? DecodeAndCache(3884, 0, 0); }
        public static string GetString3885()
        { return Cache[3885] ?? DecodeAndCache(3885, 0, 0); }
        public static string GetString3886()
        { return Cache[3886] ?? DecodeAndCache(3886, 0, 0); }
        public static string GetString3887()
        { return Cache[3887] ?? DecodeAndCache(3887, 0, 0); }
        public static string GetString3888()
        { return Cache[3888] ?? DecodeAndCache(3888, 0, 0); }
        public static string GetString3889()
        { return Cache[3889] ?? DecodeAndCache(3889, 0, 0); }
        public static string GetString3890()
        { return Cache[3890] ?? DecodeAndCache(3890, 0, 0); }
        public static string GetString3891()
        { return Cache[3891] ?? DecodeAndCache(3891, 0, 0); }
        public static string GetString3892()
        { return Cache[3892] ?? DecodeAndCache(3892, 0, 0); }
        public static string GetString3893()
        { return Cache[3893] ?? DecodeAndCache(3893, 0, 0); }
        public static string GetString3894()
        { return Cache[3894] ?? DecodeAndCache(3894, 0, 0); }
        public static string GetString3895()
        { return Cache[3895] ?? DecodeAndCache(3895, 0, 0); }
        public static string GetString3896()
        { return Cache[3896] ?? DecodeAndCache(3896, 0, 0); }
        public static string GetString3897()
        { return Cache[3897] ?? DecodeAndCache(3897, 0, 0); }
        public static string GetString3898()
        { return Cache[3898] ?? DecodeAndCache(3898, 0, 0); }
        public static string GetString3899()
        { return Cache[3899] ?? DecodeAndCache(3899, 0, 0); }
        public static string GetString3900()
        { return Cache[3900] ?? DecodeAndCache(3900, 0, 0); }
        public static string GetString3901()
        { return Cache[3901] ?? DecodeAndCache(3901, 0, 0); }
        public static string GetString3902()
        { return Cache[3902] ?? DecodeAndCache(3902, 0, 0); }
        public static string GetString3903()
        { return Cache[3903] ?? DecodeAndCache(3903, 0, 0); }
        public static string GetString3904()
        { return Cache[3904] ?? DecodeAndCache(3904, 0, 0); }
        public static string GetString3905()
        { return Cache[3905] ?? DecodeAndCache(3905, 0, 0); }
        public static string GetString3906()
        { return Cache[3906] ?? DecodeAndCache(3906, 0, 0); }
        public static string GetString3907()
        { return Cache[3907] ?? DecodeAndCache(3907, 0, 0); }
        public static string GetString3908()
        { return Cache[3908] ?? DecodeAndCache(3908, 0, 0); }
        public static string GetString3909()
        { return Cache[3909] ?? DecodeAndCache(3909, 0, 0); }
        public static string GetString3910()
        { return Cache[3910] ?? DecodeAndCache(3910, 0, 0); }
        public static string GetString3911()
        { return Cache[3911] ?? DecodeAndCache(3911, 0, 0); }
        public static string GetString3912()
        { return Cache[3912] ?? DecodeAndCache(3912, 0, 0); }
        public static string GetString3913()
        { return Cache[3913] ?? DecodeAndCache(3913, 0, 0); }
        public static string GetString3914()
        { return Cache[3914] ?? DecodeAndCache(3914, 0, 0); }
        public static string GetString3915()
        { return Cache[3915] ?? DecodeAndCache(3915, 0, 0); }
        public static string GetString3916()
        { return Cache[3916] ?? DecodeAndCache(3916, 0, 0); }
        public static string GetString3917()
        { return Cache[3917] ?? DecodeAndCache(3917, 0, 0); }
        public static string GetString3918()
        { return Cache[3918] ?? DecodeAndCache(3918, 0, 0); }
        public static string GetString3919()
        { return Cache[3919] ?? DecodeAndCache(3919, 0, 0); }
        public static string GetString3920()
        { return Cache[3920] ?? DecodeAndCache(3920, 0, 0); }
        public static string GetString3921()
        { return Cache[3921] ?? DecodeAndCache(3921, 0, 0); }
        public static string GetString3922()
        { return Cache[3922] ?? DecodeAndCache(3922, 0, 0); }
        public static string GetString3923()
        { return Cache[3923] ?? DecodeAndCache(3923, 0, 0); }
        public static string GetString3924()
        { return Cache[3924] ?? DecodeAndCache(3924, 0, 0); }
        public static string GetString3925()
        { return Cache[3925] ?? DecodeAndCache(3925, 0, 0); }
        public static string GetString3926()
        { return Cache[3926] ?? DecodeAndCache(3926, 0, 0); }
        public static string GetString3927()
        { return Cache[3927] ?? DecodeAndCache(3927, 0, 0); }
        public static string GetString3928()
        { return Cache[3928] ?? DecodeAndCache(3928, 0, 0); }
        public static string GetString3929()
        { return Cache[3929] ?? DecodeAndCache(3929, 0, 0); }
        public static string GetString3930()
        { return Cache[3930] ?? DecodeAndCache(3930, 0, 0); }
        public static string GetString3931()
        { return Cache[3931] ?? DecodeAndCache(3931, 0, 0); }
        public static string GetString3932()
        { return Cache[3932] ?? DecodeAndCache(3932, 0, 0); }
        public static string GetString3933()
        { return Cache[3933] ?? DecodeAndCache(3933, 0, 0); }
        public static string GetString3934()
        { return Cache[3934] ?? DecodeAndCache(3934, 0, 0); }
        public static string GetString3935()
        { return Cache[3935] ?? DecodeAndCache(3935, 0, 0); }
        public static string GetString3936()
        { return Cache[3936] ?? DecodeAndCache(3936, 0, 0); }
        public static string GetString3937()
        { return Cache[3937] ?? DecodeAndCache(3937, 0, 0); }
        public static string GetString3938()
        { return Cache[3938] ?? DecodeAndCache(3938, 0, 0); }
        public static string GetString3939()
        { return Cache[3939] ?? DecodeAndCache(3939, 0, 0); }
        public static string GetString3940()
        { return Cache[3940] ?? DecodeAndCache(3940, 0, 0); }
        public static string GetString3941()
        { return Cache[3941] ?? DecodeAndCache(3941, 0, 0); }
        public static string GetString3942()
        { return Cache[3942] ?? DecodeAndCache(3942, 0, 0); }
        public static string GetString3943()
        { return Cache[3943] ?? DecodeAndCache(3943, 0, 0); }
        public static string GetString3944()
        { return Cache[3944] ?? DecodeAndCache(3944, 0, 0); }
        public static string GetString3945()
        { return Cache[3945] ?? DecodeAndCache(3945, 0, 0); }
        public static string GetString3946()
        { return Cache[3946] ?? DecodeAndCache(3946, 0, 0); }
        public static string GetString3947()
        { return Cache[3947] ?? DecodeAndCache(3947, 0, 0); }
        public static string GetString3948()
        { return Cache[3948] ?? DecodeAndCache(3948, 0, 0); }
        public static string GetString3949()
        { return Cache[3949] ?? DecodeAndCache(3949, 0, 0); }
        public static string GetString3950()
        { return Cache[3950] ?? DecodeAndCache(3950, 0, 0); }
        public static string GetString3951()
        { return Cache[3951] ?? DecodeAndCache(3951, 0, 0); }
        public static string GetString3952()
        { return Cache[3952] ?? DecodeAndCache(3952, 0, 0); }
        public static string GetString3953()
        { return Cache[3953] ?? DecodeAndCache(3953, 0, 0); }
        public static string GetString3954()
        { return Cache[3954] ?? DecodeAndCache(3954, 0, 0); }
        public static string GetString3955()
        { return Cache[3955] ?? DecodeAndCache(3955, 0, 0); }
        public static string GetString3956()
        { return Cache[3956] ?? DecodeAndCache(3956, 0, 0); }
        public static string GetString3957()
        { return Cache[3957] ?? DecodeAndCache(3957, 0, 0); }
        public static string GetString3958()
        { return Cache[3958] ?? DecodeAndCache(3958, 0, 0); }
        public static string GetString3959()
        { return Cache[3959] ?? DecodeAndCache(3959, 0, 0); }
        public static string GetString3960()
        { return Cache[3960] ?? DecodeAndCache(3960, 0, 0); }
        public static string GetString3961()
        { return Cache[3961] ?? DecodeAndCache(3961, 0, 0); }
        public static string GetString3962()
        { return Cache[3962] ?? DecodeAndCache(3962, 0, 0); }
        public static string GetString3963()
        { return Cache[3963] ?? DecodeAndCache(3963, 0, 0); }
        public static string GetString3964()
        { return Cache[3964] ?? DecodeAndCache(3964, 0, 0); }
        public static string GetString3965()
        { return Cache[3965] ?? DecodeAndCache(3965, 0, 0); }
        public static string GetString3966()
        { return Cache[3966] ?? DecodeAndCache(3966, 0, 0); }
        public static string GetString3967()
        { return Cache[3967] ?? DecodeAndCache(3967, 0, 0); }
        public static string GetString3968()
        { return Cache[3968] ?? DecodeAndCache(3968, 0, 0); }
        public static string GetString3969()
        { return Cache[3969] ?? DecodeAndCache(3969, 0, 0); }
        public static string GetString3970()
        { return Cache[3970] ?? DecodeAndCache(3970, 0, 0); }
        public static string GetString3971()
        { return Cache[3971] ?? DecodeAndCache(3971, 0, 0); }
        public static string GetString3972()
        { return Cache[3972] ?? DecodeAndCache(3972, 0, 0); }
        public static string GetString3973()
        { return Cache[3973] ?? DecodeAndCache(3973, 0, 0); }
        public static string GetString3974()
        { return Cache[3974] ?? DecodeAndCache(3974, 0, 0); }
        public static string GetString3975()
        { return Cache[3975] ?? DecodeAndCache(3975, 0, 0); }
        public static string GetString3976()
        { return Cache[3976] ?? DecodeAndCache(3976, 0, 0); }
        public static string GetString3977()
        { return Cache[3977] ?? DecodeAndCache(3977, 0, 0); }
        public static string GetString3978()
        { return Cache[3978] ?? DecodeAndCache(3978, 0, 0); }
        public static string GetString3979()
        { return Cache[3979] ?? DecodeAndCache(3979, 0, 0); }
        public static string GetString3980()
        { return Cache[3980] ?? DecodeAndCache(3980, 0, 0); }
        public static string GetString3981()
        { return Cache[3981] ?? DecodeAndCache(3981, 0, 0); }
        public static string GetString3982()
        { return Cache[3982] ?? DecodeAndCache(3982, 0, 0); }
        public static string GetString3983()
        { return Cache[3983] ?? DecodeAndCache(3983, 0, 0); }
        public static string GetString3984()
        { return Cache[3984] ?? DecodeAndCache(3984, 0, 0); }
        public static string GetString3985()
        { return Cache[3985] ?? DecodeAndCache(3985, 0, 0); }
        public static string GetString3986()
        { return Cache[3986] ?? DecodeAndCache(3986, 0, 0); }
        public static string GetString3987()
        { return Cache[3987] ?? DecodeAndCache(3987, 0, 0); }
        public static string GetString3988()
        { return Cache[3988] ?? DecodeAndCache(3988, 0, 0); }
        public static string GetString3989()
        { return Cache[3989] ?? DecodeAndCache(3989, 0, 0); }
        public static string GetString3990()
        { return Cache[3990] ?? DecodeAndCache(3990, 0, 0); }
        public static string GetString3991()
        { return Cache[3991] ?? DecodeAndCache(3991, 0, 0); }
        public static string GetString3992()
        { return Cache[3992] ?? DecodeAndCache(3992, 0, 0); }
        public static string GetString3993()
        { return Cache[3993] ?? DecodeAndCache(3993, 0, 0); }
        public static string GetString3994()
        { return Cache[3994] ?? DecodeAndCache(3994, 0, 0); }
        public static string GetString3995()
        { return Cache[3995] ?? DecodeAndCache(3995, 0, 0); }
        public static string GetString3996()
        { return Cache[3996] ?? DecodeAndCache(3996, 0, 0); }
        public static string GetString3997()
        { return Cache[3997] ?? DecodeAndCache(3997, 0, 0); }
        public static string GetString3998()
        { return Cache[3998] ?? DecodeAndCache(3998, 0, 0); }
        public static string GetString3999()
        { return Cache[3999] ?? DecodeAndCache(3999, 0, 0); }
        public static string GetString4000()
        { return Cache[4000] ?? DecodeAndCache(4000, 0, 0); }
        public static string GetString4001()
        { return Cache[4001] ?? DecodeAndCache(4001, 0, 0); }
        public static string GetString4002()
        { return Cache[4002] ?? DecodeAndCache(4002, 0, 0); }
        public static string GetString4003()
        { return Cache[4003] ?? DecodeAndCache(4003, 0, 0); }
        public static string GetString4004()
        { return Cache[4004] ?? DecodeAndCache(4004, 0, 0); }
        public static string GetString4005()
        { return Cache[4005] ?? DecodeAndCache(4005, 0, 0); }
        public static string GetString4006()
        { return Cache[4006] ?? DecodeAndCache(4006, 0, 0); }
        public static string GetString4007()
        { return Cache[4007] ?? DecodeAndCache(4007, 0, 0); }
        public static string GetString4008()
        { return Cache[4008] ?? DecodeAndCache(4008, 0, 0); }
        public static string GetString4009()
        { return Cache[4009] ?? DecodeAndCache(4009, 0, 0); }
        public static string GetString4010()
        { return Cache[4010] ?? DecodeAndCache(4010, 0, 0); }
        public static string GetString4011()
        { return Cache[4011] ?? DecodeAndCache(4011, 0, 0); }
        public static string GetString4012()
        { return Cache[4012] ?? DecodeAndCache(4012, 0, 0); }
        public static string GetString4013()
        { return Cache[4013] ?? DecodeAndCache(4013, 0, 0); }
        public static string GetString4014()
        { return Cache[4014] ?? DecodeAndCache(4014, 0, 0); }
        public static string GetString4015()
        { return Cache[4015] ?? DecodeAndCache(4015, 0, 0); }
        public static string GetString4016()
        { return Cache[4016] ?? DecodeAndCache(4016, 0, 0); }
        public static string GetString4017()
        { return Cache[4017] ?? DecodeAndCache(4017, 0, 0); }
        public static string GetString4018()
        { return Cache[4018] ?? DecodeAndCache(4018, 0, 0); }
        public static string GetString4019()
        { return Cache[4019] ?? DecodeAndCache(4019, 0, 0); }
        public static string GetString4020()
        { return Cache[4020] ?? DecodeAndCache(4020, 0, 0); }
        public static string GetString4021()
        { return Cache[4021] ?? DecodeAndCache(4021, 0, 0); }
        public static string GetString4022()
        { return Cache[4022] ?? DecodeAndCache(4022, 0, 0); }
        public static string GetString4023()
        { return Cache[4023] ?? DecodeAndCache(4023, 0, 0); }
        public static string GetString4024()
        { return Cache[4024] ?? DecodeAndCache(4024, 0, 0); }
        public static string GetString4025()
        { return Cache[4025] ?? DecodeAndCache(4025, 0, 0); }
        public static string GetString4026()
        { return Cache[4026] ?? DecodeAndCache(4026, 0, 0); }
        public static string GetString4027()
        { return Cache[4027] ?? DecodeAndCache(4027, 0, 0); }
        public static string GetString4028()
        { return Cache[4028] ?? DecodeAndCache(4028, 0, 0); }
        public static string GetString4029()
        { return Cache[4029] ?? DecodeAndCache(4029, 0, 0); }
        public static string GetString4030()
        { return Cache[4030] ?? DecodeAndCache(4030, 0, 0); }
        public static string GetString4031()
        { return Cache[4031] ?? DecodeAndCache(4031, 0, 0); }
        public static string GetString4032()
        { return Cache[4032] ?? DecodeAndCache(4032, 0, 0); }
        public static string GetString4033()
        { return Cache[4033] ?? DecodeAndCache(4033, 0, 0); }
        public static string GetString4034()
        { return Cache[4034] ?? DecodeAndCache(4034, 0, 0); }
        public static string GetString4035()
        { return Cache[4035] ?? DecodeAndCache(4035, 0, 0); }
        public static string GetString4036()
        { return Cache[4036] ?? DecodeAndCache(4036, 0, 0); }
        public static string GetString4037()
        { return Cache[4037] ?? DecodeAndCache(4037, 0, 0); }
        public static string GetString4038()
        { return Cache[4038] ?? DecodeAndCache(4038, 0, 0); }
        public static string GetString4039()
        { return Cache[4039] ?? DecodeAndCache(4039, 0, 0); }
        public static string GetString4040()
        { return Cache[4040] ?? DecodeAndCache(4040, 0, 0); }
        public static string GetString4041()
        { return Cache[4041] ?? DecodeAndCache(4041, 0, 0); }
        public static string GetString4042()
        { return Cache[4042] ?? DecodeAndCache(4042, 0, 0); }
        public static string GetString4043()
        { return Cache[4043] ?? DecodeAndCache(4043, 0, 0); }
        public static string GetString4044()
        { return Cache[4044] ?? DecodeAndCache(4044, 0, 0); }
        public static string GetString4045()
        { return Cache[4045] ?? DecodeAndCache(4045, 0, 0); }
        public static string GetString4046()
        { return Cache[4046] ?? DecodeAndCache(4046, 0, 0); }
        public static string GetString4047()
        { return Cache[4047] ?? DecodeAndCache(4047, 0, 0); }
        public static string GetString4048()
        { return Cache[4048] ?? DecodeAndCache(4048, 0, 0); }
        public static string GetString4049()
        { return Cache[4049] ?? DecodeAndCache(4049, 0, 0); }
        public static string GetString4050()
        { return Cache[4050] ?? DecodeAndCache(4050, 0, 0); }
        public static string GetString4051()
        { return Cache[4051] ?? DecodeAndCache(4051, 0, 0); }
        public static string GetString4052()
        { return Cache[4052] ?? DecodeAndCache(4052, 0, 0); }
        public static string GetString4053()
        { return Cache[4053] ?? DecodeAndCache(4053, 0, 0); }
        public static string GetString4054()
        { return Cache[4054] ?? DecodeAndCache(4054, 0, 0); }
        public static string GetString4055()
        { return Cache[4055] ?? DecodeAndCache(4055, 0, 0); }
        public static string GetString4056()
        { return Cache[4056] ?? DecodeAndCache(4056, 0, 0); }
        public static string GetString4057()
        { return Cache[4057] ?? DecodeAndCache(4057, 0, 0); }
        public static string GetString4058()
        { return Cache[4058] ?? DecodeAndCache(4058, 0, 0); }
        public static string GetString4059()
        { return Cache[4059] ?? DecodeAndCache(4059, 0, 0); }
        public static string GetString4060()
        { return Cache[4060] ?? DecodeAndCache(4060, 0, 0); }
        public static string GetString4061()
        { return Cache[4061] ?? DecodeAndCache(4061, 0, 0); }
        public static string GetString4062()
        { return Cache[4062] ?? DecodeAndCache(4062, 0, 0); }
        public static string GetString4063()
        { return Cache[4063] ?? DecodeAndCache(4063, 0, 0); }
        public static string GetString4064()
        { return Cache[4064] ?? DecodeAndCache(4064, 0, 0); }
        public static string GetString4065()
        { return Cache[4065] ?? DecodeAndCache(4065, 0, 0); }
        public static string GetString4066()
        { return Cache[4066] ?? DecodeAndCache(4066, 0, 0); }
        public static string GetString4067()
        { return Cache[4067] ?? DecodeAndCache(4067, 0, 0); }
        public static string GetString4068()
        { return Cache[4068] ?? DecodeAndCache(4068, 0, 0); }
        public static string GetString4069()
        { return Cache[4069] ?? DecodeAndCache(4069, 0, 0); }
        public static string GetString4070()
        { return Cache[4070] ?? DecodeAndCache(4070, 0, 0); }
        public static string GetString4071()
        { return Cache[4071] ?? DecodeAndCache(4071, 0, 0); }
        public static string GetString4072()
        { return Cache[4072] ?? DecodeAndCache(4072, 0, 0); }
        public static string GetString4073()
        { return Cache[4073] ?? DecodeAndCache(4073, 0, 0); }
        public static string GetString4074()
        { return Cache[4074] ?? DecodeAndCache(4074, 0, 0); }
        public static string GetString4075()
        { return Cache[4075] ?? DecodeAndCache(4075, 0, 0); }
        public static string GetString4076()
        { return Cache[4076] ?? DecodeAndCache(4076, 0, 0); }
        public static string GetString4077()
        { return Cache[4077] ?? DecodeAndCache(4077, 0, 0); }
        public static string GetString4078()
        { return Cache[4078] ?? DecodeAndCache(4078, 0, 0); }
        public static string GetString4079()
        { return Cache[4079] ?? DecodeAndCache(4079, 0, 0); }
        public static string GetString4080()
        { return Cache[4080] ?? DecodeAndCache(4080, 0, 0); }
        public static string GetString4081()
        { return Cache[4081] ?? DecodeAndCache(4081, 0, 0); }
        public static string GetString4082()
        { return Cache[4082] ?? DecodeAndCache(4082, 0, 0); }
        public static string GetString4083()
        { return Cache[4083] ?? DecodeAndCache(4083, 0, 0); }
        public static string GetString4084()
        { return Cache[4084] ?? DecodeAndCache(4084, 0, 0); }
        public static string GetString4085()
        { return Cache[4085] ?? DecodeAndCache(4085, 0, 0); }
        public static string GetString4086()
        { return Cache[4086] ?? DecodeAndCache(4086, 0, 0); }
        public static string GetString4087()
        { return Cache[4087] ?? DecodeAndCache(4087, 0, 0); }
        public static string GetString4088()
        { return Cache[4088] ?? DecodeAndCache(4088, 0, 0); }
        public static string GetString4089()
        { return Cache[4089] ?? DecodeAndCache(4089, 0, 0); }
        public static string GetString4090()
        { return Cache[4090] ?? DecodeAndCache(4090, 0, 0); }
        public static string GetString4091()
        { return Cache[4091] ?? DecodeAndCache(4091, 0, 0); }
        public static string GetString4092()
        { return Cache[4092] ?? DecodeAndCache(4092, 0, 0); }
        public static string GetString4093()
        { return Cache[4093] ?? DecodeAndCache(4093, 0, 0); }
        public static string GetString4094()
        { return Cache[4094] ?? DecodeAndCache(4094, 0, 0); }
        public static string GetString4095()
        { return Cache[4095] ?? DecodeAndCache(4095, 0, 0); }
        public static string GetString4096()
        { return Cache[4096] ?? DecodeAndCache(4096, 0, 0); }
        public static string GetString4097()
        { return Cache[4097] ?? DecodeAndCache(4097, 0, 0); }
        public static string GetString4098()
        { return Cache[4098] ?? DecodeAndCache(4098, 0, 0); }
        public static string GetString4099()
        { return Cache[4099] ?? DecodeAndCache(4099, 0, 0); }
        public static string GetString4100()
        { return Cache[4100] ?? DecodeAndCache(4100, 0, 0); }
        public static string GetString4101()
        { return Cache[4101] ?? DecodeAndCache(4101, 0, 0); }
        public static string GetString4102()
        { return Cache[4102] ?? DecodeAndCache(4102, 0, 0); }
        public static string GetString4103()
        { return Cache[4103] ?? DecodeAndCache(4103, 0, 0); }
        public static string GetString4104()
        { return Cache[4104] ?? DecodeAndCache(4104, 0, 0); }
        public static string GetString4105()
        { return Cache[4105] ?? DecodeAndCache(4105, 0, 0); }
        public static string GetString4106()
        { return Cache[4106] ?? DecodeAndCache(4106, 0, 0); }
        public static string GetString4107()
        { return Cache[4107] ?? DecodeAndCache(4107, 0, 0); }
        public static string GetString4108()
        { return Cache[4108] ?? DecodeAndCache(4108, 0, 0); }
        public static string GetString4109()
        { return Cache[4109] ?? DecodeAndCache(4109, 0, 0); }
        public static string GetString4110()
        { return Cache[4110] ?? DecodeAndCache(4110, 0, 0); }
        public static string GetString4111()
        { return Cache[4111] ?? DecodeAndCache(4111, 0, 0); }
        public static string GetString4112()
        { return Cache[4112] ?? DecodeAndCache(4112, 0, 0); }
        public static string GetString4113()
        { return Cache[4113] ?? DecodeAndCache(4113, 0, 0); }
        public static string GetString4114()
        { return Cache[4114] ?? DecodeAndCache(4114, 0, 0); }
        public static string GetString4115()
        { return Cache[4115] ?? DecodeAndCache(4115, 0, 0); }
        public static string GetString4116()
        { return Cache[4116] ?? DecodeAndCache(4116, 0, 0); }
        public static string GetString4117()
        { return Cache[4117] ?? DecodeAndCache(4117, 0, 0); }
        public static string GetString4118()
        { return Cache[4118] ?? DecodeAndCache(4118, 0, 0); }
        public static string GetString4119()
        { return Cache[4119] ?? DecodeAndCache(4119, 0, 0); }
        public static string GetString4120()
        { return Cache[4120] ?? DecodeAndCache(4120, 0, 0); }
        public static string GetString4121()
        { return Cache[4121] ?? DecodeAndCache(4121, 0, 0); }
        public static string GetString4122()
        { return Cache[4122] ?? DecodeAndCache(4122, 0, 0); }
        public static string GetString4123()
        { return Cache[4123] ?? DecodeAndCache(4123, 0, 0); }
        public static string GetString4124()
        { return Cache[4124] ?? DecodeAndCache(4124, 0, 0); }
        public static string GetString4125()
        { return Cache[4125] ?? DecodeAndCache(4125, 0, 0); }
        public static string GetString4126()
        { return Cache[4126] ?? DecodeAndCache(4126, 0, 0); }
        public static string GetString4127()
        { return Cache[4127] ?? DecodeAndCache(4127, 0, 0); }
        public static string GetString4128()
        { return Cache[4128] ?? DecodeAndCache(4128, 0, 0); }
        public static string GetString4129()
        { return Cache[4129] ?? DecodeAndCache(4129, 0, 0); }
        public static string GetString4130()
        { return Cache[4130] ?? DecodeAndCache(4130, 0, 0); }
        public static string GetString4131()
        { return Cache[4131] ?? DecodeAndCache(4131, 0, 0); }
        public static string GetString4132()
        { return Cache[4132] ?? DecodeAndCache(4132, 0, 0); }
        public static string GetString4133()
        { return Cache[4133] ?? DecodeAndCache(4133, 0, 0); }
        public static string GetString4134()
        { return Cache[4134] ?? DecodeAndCache(4134, 0, 0); }
        public static string GetString4135()
        { return Cache[4135] ?? DecodeAndCache(4135, 0, 0); }
        public static string GetString4136()
        { return Cache[4136] ?? DecodeAndCache(4136, 0, 0); }
        public static string GetString4137()
        { return Cache[4137] ?? DecodeAndCache(4137, 0, 0); }
        public static string GetString4138()
        { return Cache[4138] ?? DecodeAndCache(4138, 0, 0); }
        public static string GetString4139()
        { return Cache[4139] ?? DecodeAndCache(4139, 0, 0); }
        public static string GetString4140()
        { return Cache[4140] ?? DecodeAndCache(4140, 0, 0); }
        public static string GetString4141()
        { return Cache[4141] ?? DecodeAndCache(4141, 0, 0); }
        public static string GetString4142()
        { return Cache[4142] ?? DecodeAndCache(4142, 0, 0); }
        public static string GetString4143()
        { return Cache[4143] ?? DecodeAndCache(4143, 0, 0); }
        public static string GetString4144()
        { return Cache[4144] ?? DecodeAndCache(4144, 0, 0); }
        public static string GetString4145()
        { return Cache[4145] ?? DecodeAndCache(4145, 0, 0); }
        public static string GetString4146()
        { return Cache[4146] ?? DecodeAndCache(4146, 0, 0); }
        public static string GetString4147()
        { return Cache[4147] ?? DecodeAndCache(4147, 0, 0); }
        public static string GetString4148()
        { return Cache[4148] ?? DecodeAndCache(4148, 0, 0); }
        public static string GetString4149()
        { return Cache[4149] ?? DecodeAndCache(4149, 0, 0); }
        public static string GetString4150()
        { return Cache[4150] ?? DecodeAndCache(4150, 0, 0); }
        public static string GetString4151()
        { return Cache[4151] ?? DecodeAndCache(4151, 0, 0); }
        public static string GetString4152()
        { return Cache[4152] ?? DecodeAndCache(4152, 0, 0); }
        public static string GetString4153()
        { return Cache[4153] ?? DecodeAndCache(4153, 0, 0); }
        public static string GetString4154()
        { return Cache[4154] ?? DecodeAndCache(4154, 0, 0); }
        public static string GetString4497()
        { return Cache[4497] ?? DecodeAndCache(4497, 0, 0); }
        public static string GetString4498()
        { return Cache[4498] ?? DecodeAndCache(4498, 0, 0); }
        public static string GetString4499()
        { return Cache[4499] ?? DecodeAndCache(4499, 0, 0); }
        public static string GetString4500()
        { return Cache[4500] ?? DecodeAndCache(4500, 0, 0); }
        public static string GetString4501()
        { return Cache[4501] ?? DecodeAndCache(4501, 0, 0); }
        public static string GetString4502()
        { return Cache[4502] ?? DecodeAndCache(4502, 0, 0); }
        public static string GetString4503()
        { return Cache[4503] ?? DecodeAndCache(4503, 0, 0); }
        public static string GetString4504()
        { return Cache[4504] ?? DecodeAndCache(4504, 0, 0); }
        public static string GetString4505()
        { return Cache[4505] ?? DecodeAndCache(4505, 0, 0); }
        public static string GetString4506()
        { return Cache[4506] ?? DecodeAndCache(4506, 0, 0); }
        public static string GetString4507()
        { return Cache[4507] ?? DecodeAndCache(4507, 0, 0); }
        public static string GetString4508()
        { return Cache[4508] ?? DecodeAndCache(4508, 0, 0); }
        public static string GetString4509()
        { return Cache[4509] ?? DecodeAndCache(4509, 0, 0); }
        public static string GetString4510()
        { return Cache[4510] ?? DecodeAndCache(4510, 0, 0); }
        public static string GetString4511()
        { return Cache[4511] ?? DecodeAndCache(4511, 0, 0); }
        public static string GetString4512()
        { return Cache[4512] ?? DecodeAndCache(4512, 0, 0); }
        public static string GetString4513()
        { return Cache[4513] ?? DecodeAndCache(4513, 0, 0); }
        public static string GetString4514()
        { return Cache[4514] ?? DecodeAndCache(4514, 0, 0); }
        public static string GetString4515()
        { return Cache[4515] ?? DecodeAndCache(4515, 0, 0); }
        public static string GetString4516()
        { return Cache[4516] ?? DecodeAndCache(4516, 0, 0); }
        public static string GetString4517()
        { return Cache[4517] ?? DecodeAndCache(4517, 0, 0); }
        public static string GetString4518()
        { return Cache[4518] ?? DecodeAndCache(4518, 0, 0); }
        public static string GetString4519()
        { return Cache[4519] ?? DecodeAndCache(4519, 0, 0); }
        public static string GetString4520()
        { return Cache[4520] ?? DecodeAndCache(4520, 0, 0); }
        public static string GetString4521()
        { return Cache[4521] ?? DecodeAndCache(4521, 0, 0); }
        public static string GetString4522()
        { return Cache[4522] ?? DecodeAndCache(4522, 0, 0); }
        public static string GetString4523()
        { return Cache[4523] ?? DecodeAndCache(4523, 0, 0); }
        public static string GetString4524()
        { return Cache[4524] ?? DecodeAndCache(4524, 0, 0); }
        public static string GetString4525()
        { return Cache[4525] ?? DecodeAndCache(4525, 0, 0); }
        public static string GetString4526()
        { return Cache[4526] ?? DecodeAndCache(4526, 0, 0); }
        public static string GetString4527()
        { return Cache[4527] ?? DecodeAndCache(4527, 0, 0); }
        public static string GetString4528()
        { return Cache[4528] ?? DecodeAndCache(4528, 0, 0); }
        public static string GetString4529()
        { return Cache[4529] ?? DecodeAndCache(4529, 0, 0); }
        public static string GetString4530()
        { return Cache[4530] ?? DecodeAndCache(4530, 0, 0); }
        public static string GetString4531()
        { return Cache[4531] ?? DecodeAndCache(4531, 0, 0); }
        public static string GetString4532()
        { return Cache[4532] ?? DecodeAndCache(4532, 0, 0); }
        public static string GetString4533()
        { return Cache[4533] ?? DecodeAndCache(4533, 0, 0); }
        public static string GetString4534()
        { return Cache[4534] ?? DecodeAndCache(4534, 0, 0); }
        public static string GetString4535()
        { return Cache[4535] ?? DecodeAndCache(4535, 0, 0); }
        public static string GetString4536()
        { return Cache[4536] ?? DecodeAndCache(4536, 0, 0); }
        public static string GetString4537()
        { return Cache[4537] ?? DecodeAndCache(4537, 0, 0); }
        public static string GetString4538()
        { return Cache[4538] ?? DecodeAndCache(4538, 0, 0); }
        public static string GetString4539()
        { return Cache[4539] ?? DecodeAndCache(4539, 0, 0); }
        public static string GetString4540()
        { return Cache[4540] ?? DecodeAndCache(4540, 0, 0); }
        public static string GetString4541()
        { return Cache[4541] ?? DecodeAndCache(4541, 0, 0); }
        public static string GetString4542()
        { return Cache[4542] ?? DecodeAndCache(4542, 0, 0); }
        public static string GetString4543()
        { return Cache[4543] ?? DecodeAndCache(4543, 0, 0); }
        public static string GetString4544()
        { return Cache[4544] ?? DecodeAndCache(4544, 0, 0); }
        public static string GetString4545()
        { return Cache[4545] ?? DecodeAndCache(4545, 0, 0); }
        public static string GetString4546()
        { return Cache[4546] ?? DecodeAndCache(4546, 0, 0); }
        public static string GetString4547()
        { return Cache[4547] ?? DecodeAndCache(4547, 0, 0); }
        public static string GetString4548()
        { return Cache[4548] ?? DecodeAndCache(4548, 0, 0); }
        public static string GetString4549()
        { return Cache[4549] ?? DecodeAndCache(4549, 0, 0); }
        public static string GetString4550()
        { return Cache[4550] ?? DecodeAndCache(4550, 0, 0); }
        public static string GetString4551()
        { return Cache[4551] ?? DecodeAndCache(4551, 0, 0); }
        public static string GetString4552()
        { return Cache[4552] ?? DecodeAndCache(4552, 0, 0); }
        public static string GetString4553()
        { return Cache[4553] ?? DecodeAndCache(4553, 0, 0); }
        public static string GetString4554()
        { return Cache[4554] ?? DecodeAndCache(4554, 0, 0); }
        public static string GetString4555()
        { return Cache[4555] ?? DecodeAndCache(4555, 0, 0); }
        public static string GetString4556()
        { return Cache[4556] ?? DecodeAndCache(4556, 0, 0); }
        public static string GetString4557()
        { return Cache[4557] ?? DecodeAndCache(4557, 0, 0); }
        public static string GetString4558()
        { return Cache[4558] ?? DecodeAndCache(4558, 0, 0); }
        public static string GetString4559()
        { return Cache[4559] ?? DecodeAndCache(4559, 0, 0); }
        public static string GetString4560()
        { return Cache[4560] ?? DecodeAndCache(4560, 0, 0); }
        public static string GetString4561()
        { return Cache[4561] ?? DecodeAndCache(4561, 0, 0); }
        public static string GetString4562()
        { return Cache[4562] ?? DecodeAndCache(4562, 0, 0); }
        public static string GetString4563()
        { return Cache[4563] ?? DecodeAndCache(4563, 0, 0); }
        public static string GetString4564()
        { return Cache[4564] ?? DecodeAndCache(4564, 0, 0); }
        public static string GetString4565()
        { return Cache[4565] ?? DecodeAndCache(4565, 0, 0); }
        public static string GetString4566()
        { return Cache[4566] ?? DecodeAndCache(4566, 0, 0); }
        public static string GetString4567()
        { return Cache[4567] ?? DecodeAndCache(4567, 0, 0); }
        public static string GetString4568()
        { return Cache[4568] ?? DecodeAndCache(4568, 0, 0); }
        public static string GetString4569()
        { return Cache[4569] ?? DecodeAndCache(4569, 0, 0); }
        public static string GetString4570()
        { return Cache[4570] ?? DecodeAndCache(4570, 0, 0); }
        public static string GetString4571()
        { return Cache[4571] ?? DecodeAndCache(4571, 0, 0); }
        public static string GetString4572()
        { return Cache[4572] ?? DecodeAndCache(4572, 0, 0); }
        public static string GetString4573()
        { return Cache[4573] ?? DecodeAndCache(4573, 0, 0); }
        public static string GetString4574()
        { return Cache[4574] ?? DecodeAndCache(4574, 0, 0); }
        public static string GetString4575()
        { return Cache[4575] ?? DecodeAndCache(4575, 0, 0); }
        public static string GetString4576()
        { return Cache[4576] ?? DecodeAndCache(4576, 0, 0); }
        public static string GetString4577()
        { return Cache[4577] ?? DecodeAndCache(4577, 0, 0); }
        public static string GetString4578()
        { return Cache[4578] ?? DecodeAndCache(4578, 0, 0); }
        public static string GetString4579()
        { return Cache[4579] ?? DecodeAndCache(4579, 0, 0); }
        public static string GetString4580()
        { return Cache[4580] ?? DecodeAndCache(4580, 0, 0); }
        public static string GetString4581()
        { return Cache[4581] ?? DecodeAndCache(4581, 0, 0); }
        public static string GetString4582()
        { return Cache[4582] ?? DecodeAndCache(4582, 0, 0); }
        public static string GetString4583()
        { return Cache[4583] ?? DecodeAndCache(4583, 0, 0); }
        public static string GetString4584()
        { return Cache[4584] ?? DecodeAndCache(4584, 0, 0); }
        public static string GetString4585()
        { return Cache[4585] ?? DecodeAndCache(4585, 0, 0); }
        public static string GetString4586()
        { return Cache[4586] ?? DecodeAndCache(4586, 0, 0); }
        public static string GetString4587()
        { return Cache[4587] ?? DecodeAndCache(4587, 0, 0); }
        public static string GetString4588()
        { return Cache[4588] ?? DecodeAndCache(4588, 0, 0); }
        public static string GetString4589()
        { return Cache[4589] ?? DecodeAndCache(4589, 0, 0); }
        public static string GetString4590()
        { return Cache[4590] ?? DecodeAndCache(4590, 0, 0); }
        public static string GetString4591()
        { return Cache[4591] ?? DecodeAndCache(4591, 0, 0); }
        public static string GetString4592()
        { return Cache[4592] ?? DecodeAndCache(4592, 0, 0); }
        public static string GetString4593()
        { return Cache[4593] ?? DecodeAndCache(4593, 0, 0); }
        public static string GetString4594()
        { return Cache[4594] ?? DecodeAndCache(4594, 0, 0); }
        public static string GetString4595()
        { return Cache[4595] ?? DecodeAndCache(4595, 0, 0); }
        public static string GetString4596()
        { return Cache[4596] ?? DecodeAndCache(4596, 0, 0); }
        public static string GetString4597()
        { return Cache[4597] ?? DecodeAndCache(4597, 0, 0); }
        public static string GetString4598()
        { return Cache[4598] ?? DecodeAndCache(4598, 0, 0); }
        public static string GetString4599()
        { return Cache[4599] ?? DecodeAndCache(4599, 0, 0); }
        public static string GetString4600()
        { return Cache[4600] ?? DecodeAndCache(4600, 0, 0); }
        public static string GetString4601()
        { return Cache[4601] ?? DecodeAndCache(4601, 0, 0); }
        public static string GetString4602()
        { return Cache[4602] ?? DecodeAndCache(4602, 0, 0); }
        public static string GetString4603()
        { return Cache[4603] ?? DecodeAndCache(4603, 0, 0); }
        public static string GetString4604()
        { return Cache[4604] ?? DecodeAndCache(4604, 0, 0); }
        public static string GetString4605()
        { return Cache[4605] ?? DecodeAndCache(4605, 0, 0); }
        public static string GetString4606()
        { return Cache[4606] ?? DecodeAndCache(4606, 0, 0); }
        public static string GetString4607()
        { return Cache[4607] ?? DecodeAndCache(4607, 0, 0); }
        public static string GetString4608()
        { return Cache[4608] ?? DecodeAndCache(4608, 0, 0); }
        public static string GetString4609()
        { return Cache[4609] ?? DecodeAndCache(4609, 0, 0); }
        public static string GetString4610()
        { return Cache[4610] ?? DecodeAndCache(4610, 0, 0); }
        public static string GetString4611()
        { return Cache[4611] ?? DecodeAndCache(4611, 0, 0); }
        public static string GetString4612()
        { return Cache[4612] ?? DecodeAndCache(4612, 0, 0); }
        public static string GetString4613()
        { return Cache[4613] ?? DecodeAndCache(4613, 0, 0); }
        public static string GetString4614()
        { return Cache[4614] ?? DecodeAndCache(4614, 0, 0); }
        public static string GetString4615()
        { return Cache[4615] ?? DecodeAndCache(4615, 0, 0); }
        public static string GetString4616()
        { return Cache[4616] ?? DecodeAndCache(4616, 0, 0); }
        public static string GetString4617()
        { return Cache[4617] ?? DecodeAndCache(4617, 0, 0); }
        public static string GetString4618()
        { return Cache[4618] ?? DecodeAndCache(4618, 0, 0); }
        public static string GetString4619()
        { return Cache[4619] ?? DecodeAndCache(4619, 0, 0); }
        public static string GetString4620()
        { return Cache[4620] ?? DecodeAndCache(4620, 0, 0); }
        public static string GetString4621()
        { return Cache[4621] ?? DecodeAndCache(4621, 0, 0); }
        public static string GetString4622()
        { return Cache[4622] ?? DecodeAndCache(4622, 0, 0); }
        public static string GetString4623()
        { return Cache[4623] ?? DecodeAndCache(4623, 0, 0); }
        public static string GetString4624()
        { return Cache[4624] ?? DecodeAndCache(4624, 0, 0); }
        public static string GetString4625()
        { return Cache[4625] ?? DecodeAndCache(4625, 0, 0); }
        public static string GetString4626()
        { return Cache[4626] ?? DecodeAndCache(4626, 0, 0); }
        public static string GetString4627()
        { return Cache[4627] ?? DecodeAndCache(4627, 0, 0); }
        public static string GetString4628()
        { return Cache[4628] ?? DecodeAndCache(4628, 0, 0); }
        public static string GetString4629()
        { return Cache[4629] ?? DecodeAndCache(4629, 0, 0); }
        public static string GetString4630()
        { return Cache[4630] ?? DecodeAndCache(4630, 0, 0); }
        public static string GetString4631()
        { return Cache[4631] ?? DecodeAndCache(4631, 0, 0); }
        public static string GetString4632()
        { return Cache[4632] ?? DecodeAndCache(4632, 0, 0); }
        public static string GetString4633()
        { return Cache[4633] ?? DecodeAndCache(4633, 0, 0); }
        public static string GetString4634()
        { return Cache[4634] ?? DecodeAndCache(4634, 0, 0); }
        public static string GetString4635()
        { return Cache[4635] ?? DecodeAndCache(4635, 0, 0); }
        public static string GetString4636()
        { return Cache[4636] ?? DecodeAndCache(4636, 0, 0); }
        public static string GetString4637()
        { return Cache[4637] ?? DecodeAndCache(4637, 0, 0); }
        public static string GetString4638()
        { return Cache[4638] ?? DecodeAndCache(4638, 0, 0); }
        public static string GetString4639()
        { return Cache[4639] ?? DecodeAndCache(4639, 0, 0); }
        public static string GetString4640()
        { return Cache[4640] ?? DecodeAndCache(4640, 0, 0); }
        public static string GetString4641()
        { return Cache[4641] ?? DecodeAndCache(4641, 0, 0); }
        public static string GetString4642()
        { return Cache[4642] ?? DecodeAndCache(4642, 0, 0); }
        public static string GetString4643()
        { return Cache[4643] ?? DecodeAndCache(4643, 0, 0); }
        public static string GetString4644()
        { return Cache[4644] ?? DecodeAndCache(4644, 0, 0); }
        public static string GetString4645()
        { return Cache[4645] ?? DecodeAndCache(4645, 0, 0); }
        public static string GetString4646()
        { return Cache[4646] ?? DecodeAndCache(4646, 0, 0); }
        public static string GetString4647()
        { return Cache[4647] ?? DecodeAndCache(4647, 0, 0); }
        public static string GetString4648()
        { return Cache[4648] ?? DecodeAndCache(4648, 0, 0); }
        public static string GetString4649()
        { return Cache[4649] ?? DecodeAndCache(4649, 0, 0); }
        public static string GetString4650()
        { return Cache[4650] ?? DecodeAndCache(4650, 0, 0); }
        public static string GetString4651()
        { return Cache[4651] ?? DecodeAndCache(4651, 0, 0); }
        public static string GetString4652()
        { return Cache[4652] ?? DecodeAndCache(4652, 0, 0); }
        public static string GetString4653()
        { return Cache[4653] ?? DecodeAndCache(4653, 0, 0); }
        public static string GetString4654()
        { return Cache[4654] ?? DecodeAndCache(4654, 0, 0); }
        public static string GetString4655()
        { return Cache[4655] ?? DecodeAndCache(4655, 0, 0); }
        public static string GetString4656()
        { return Cache[4656] ?? DecodeAndCache(4656, 0, 0); }
        public static string GetString4657()
        { return Cache[4657] ?? DecodeAndCache(4657, 0, 0); }
        public static string GetString4658()
        { return Cache[4658] ?? DecodeAndCache(4658, 0, 0); }
        public static string GetString4659()
        { return Cache[4659] ?? DecodeAndCache(4659, 0, 0); }
        public static string GetString4660()
        { return Cache[4660] ?? DecodeAndCache(4660, 0, 0); }
        public static string GetString4661()
        { return Cache[4661] ?? DecodeAndCache(4661, 0, 0); }
        public static string GetString4662()
        { return Cache[4662] ?? DecodeAndCache(4662, 0, 0); }
        public static string GetString4663()
        { return Cache[4663] ?? DecodeAndCache(4663, 0, 0); }
        public static string GetString4664()
        { return Cache[4664] ?? DecodeAndCache(4664, 0, 0); }
        public static string GetString4665()
        { return Cache[4665] ?? DecodeAndCache(4665, 0, 0); }
        public static string GetString4666()
        { return Cache[4666] ?? DecodeAndCache(4666, 0, 0); }
        public static string GetString4667()
        { return Cache[4667] ?? DecodeAndCache(4667, 0, 0); }
        public static string GetString4668()
        { return Cache[4668] ?? DecodeAndCache(4668, 0, 0); }
        public static string GetString4669()
        { return Cache[4669] ?? DecodeAndCache(4669, 0, 0); }
        public static string GetString4670()
        { return Cache[4670] ?? DecodeAndCache(4670, 0, 0); }
        public static string GetString4671()
        { return Cache[4671] ?? DecodeAndCache(4671, 0, 0); }
        public static string GetString4672()
        { return Cache[4672] ?? DecodeAndCache(4672, 0, 0); }
        public static string GetString4673()
        { return Cache[4673] ?? DecodeAndCache(4673, 0, 0); }
        public static string GetString4674()
        { return Cache[4674] ?? DecodeAndCache(4674, 0, 0); }
        public static string GetString4675()
        { return Cache[4675] ?? DecodeAndCache(4675, 0, 0); }
        public static string GetString4676()
        { return Cache[4676] ?? DecodeAndCache(4676, 0, 0); }
        public static string GetString4677()
        { return Cache[4677] ?? DecodeAndCache(4677, 0, 0); }
        public static string GetString4678()
        { return Cache[4678] ?? DecodeAndCache(4678, 0, 0); }
        public static string GetString4679()
        { return Cache[4679] ?? DecodeAndCache(4679, 0, 0); }
        public static string GetString4680()
        { return Cache[4680] ?? DecodeAndCache(4680, 0, 0); }
        public static string GetString4681()
        { return Cache[4681] ?? DecodeAndCache(4681, 0, 0); }
        public static string GetString4682()
        { return Cache[4682] ?? DecodeAndCache(4682, 0, 0); }
        public static string GetString4683()
        { return Cache[4683] ?? DecodeAndCache(4683, 0, 0); }
        public static string GetString4684()
        { return Cache[4684] ?? DecodeAndCache(4684, 0, 0); }
        public static string GetString4685()
        { return Cache[4685] ?? DecodeAndCache(4685, 0, 0); }
        public static string GetString4686()
        { return Cache[4686] ?? DecodeAndCache(4686, 0, 0); }
        public static string GetString4687()
        { return Cache[4687] ?? DecodeAndCache(4687, 0, 0); }
        public static string GetString4688()
        { return Cache[4688] ?? DecodeAndCache(4688, 0, 0); }
        public static string GetString4689()
        { return Cache[4689] ?? DecodeAndCache(4689, 0, 0); }
        public static string GetString4690()
        { return Cache[4690] ?? DecodeAndCache(4690, 0, 0); }
        public static string GetString4691()
        { return Cache[4691] ?? DecodeAndCache(4691, 0, 0); }
        public static string GetString4692()
        { return Cache[4692] ?? DecodeAndCache(4692, 0, 0); }
        public static string GetString4693()
        { return Cache[4693] ?? DecodeAndCache(4693, 0, 0); }
        public static string GetString4694()
        { return Cache[4694] ?? DecodeAndCache(4694, 0, 0); }
        public static string GetString4695()
        { return Cache[4695] ?? DecodeAndCache(4695, 0, 0); }
        public static string GetString4696()
        { return Cache[4696] ?? DecodeAndCache(4696, 0, 0); }
        public static string GetString4697()
        { return Cache[4697] ?? DecodeAndCache(4697, 0, 0); }
        public static string GetString4698()
        { return Cache[4698] ?? DecodeAndCache(4698, 0, 0); }
        public static string GetString4699()
        { return Cache[4699] ?? DecodeAndCache(4699, 0, 0); }
        public static string GetString4700()
        { return Cache[4700] ?? DecodeAndCache(4700, 0, 0); }
        public static string GetString4701()
        { return Cache[4701] ?? DecodeAndCache(4701, 0, 0); }
        public static string GetString4702()
        { return Cache[4702] ?? DecodeAndCache(4702, 0, 0); }
        public static string GetString4703()
        { return Cache[4703] ?? DecodeAndCache(4703, 0, 0); }
        public static string GetString4704()
        { return Cache[4704] ?? DecodeAndCache(4704, 0, 0); }
        public static string GetString4705()
        { return Cache[4705] ?? DecodeAndCache(4705, 0, 0); }
        public static string GetString4706()
        { return Cache[4706] ?? DecodeAndCache(4706, 0, 0); }
        public static string GetString4707()
        { return Cache[4707] ?? DecodeAndCache(4707, 0, 0); }
        public static string GetString4708()
        { return Cache[4708] ?? DecodeAndCache(4708, 0, 0); }
        public static string GetString4709()
        { return Cache[4709] ?? DecodeAndCache(4709, 0, 0); }
        public static string GetString4710()
        { return Cache[4710] ?? DecodeAndCache(4710, 0, 0); }
        public static string GetString4711()
        { return Cache[4711] ?? DecodeAndCache(4711, 0, 0); }
        public static string GetString4712()
        { return Cache[4712] ?? DecodeAndCache(4712, 0, 0); }
        public static string GetString4713()
        { return Cache[4713] ?? DecodeAndCache(4713, 0, 0); }
        public static string GetString4714()
        { return Cache[4714] ?? DecodeAndCache(4714, 0, 0); }
        public static string GetString4715()
        { return Cache[4715] ?? DecodeAndCache(4715, 0, 0); }
        public static string GetString4716()
        { return Cache[4716] ?? DecodeAndCache(4716, 0, 0); }
        public static string GetString4717()
        { return Cache[4717] ?? DecodeAndCache(4717, 0, 0); }
        public static string GetString4718()
        { return Cache[4718] ?? DecodeAndCache(4718, 0, 0); }
        public static string GetString4719()
        { return Cache[4719] ?? DecodeAndCache(4719, 0, 0); }
        public static string GetString4720()
        { return Cache[4720] ?? DecodeAndCache(4720, 0, 0); }
        public static string GetString4721()
        { return Cache[4721] ?? DecodeAndCache(4721, 0, 0); }
        public static string GetString4722()
        { return Cache[4722] ?? DecodeAndCache(4722, 0, 0); }
        public static string GetString4723()
        { return Cache[4723] ?? DecodeAndCache(4723, 0, 0); }
        public static string GetString4724()
        { return Cache[4724] ?? DecodeAndCache(4724, 0, 0); }
        public static string GetString4725()
        { return Cache[4725] ?? DecodeAndCache(4725, 0, 0); }
        public static string GetString4726()
        { return Cache[4726] ?? DecodeAndCache(4726, 0, 0); }
        public static string GetString4727()
        { return Cache[4727] ?? DecodeAndCache(4727, 0, 0); }
        public static string GetString4728()
        { return Cache[4728] ?? DecodeAndCache(4728, 0, 0); }
        public static string GetString4729()
        { return Cache[4729] ?? DecodeAndCache(4729, 0, 0); }
        public static string GetString4730()
        { return Cache[4730] ?? DecodeAndCache(4730, 0, 0); }
        public static string GetString4731()
        { return Cache[4731] ?? DecodeAndCache(4731, 0, 0); }
        public static string GetString4732()
        { return Cache[4732] ?? DecodeAndCache(4732, 0, 0); }
        public static string GetString4733()
        { return Cache[4733] ?? DecodeAndCache(4733, 0, 0); }
        public static string GetString4734()
        { return Cache[4734] ?? DecodeAndCache(4734, 0, 0); }
        public static string GetString4735()
        { return Cache[4735] ?? DecodeAndCache(4735, 0, 0); }
        public static string GetString4736()
        { return Cache[4736] ?? DecodeAndCache(4736, 0, 0); }
        public static string GetString4737()
        { return Cache[4737] ?? DecodeAndCache(4737, 0, 0); }
        public static string GetString4738()
        { return Cache[4738] ?? DecodeAndCache(4738, 0, 0); }
        public static string GetString4739()
        { return Cache[4739] ?? DecodeAndCache(4739, 0, 0); }
        public static string GetString4740()
        { return Cache[4740] ?? DecodeAndCache(4740, 0, 0); }
        public static string GetString4741()
        { return Cache[4741] ?? DecodeAndCache(4741, 0, 0); }
        public static string GetString4742()
        { return Cache[4742] ?? DecodeAndCache(4742, 0, 0); }
        public static string GetString4743()
        { return Cache[4743] ?? DecodeAndCache(4743, 0, 0); }
        public static string GetString4744()
        { return Cache[4744] ?? DecodeAndCache(4744, 0, 0); }
        public static string GetString4745()
        { return Cache[4745] ?? DecodeAndCache(4745, 0, 0); }
        public static string GetString4746()
        { return Cache[4746] ?? DecodeAndCache(4746, 0, 0); }
        public static string GetString4747()
        { return Cache[4747] ?? DecodeAndCache(4747, 0, 0); }
        public static string GetString4748()
        { return Cache[4748] ?? DecodeAndCache(4748, 0, 0); }
        public static string GetString4749()
        { return Cache[4749] ?? DecodeAndCache(4749, 0, 0); }
        public static string GetString4750()
        { return Cache[4750] ?? DecodeAndCache(4750, 0, 0); }
        public static string GetString4751()
        { return Cache[4751] ?? DecodeAndCache(4751, 0, 0); }
        public static string GetString4752()
        { return Cache[4752] ?? DecodeAndCache(4752, 0, 0); }
        public static string GetString4753()
        { return Cache[4753] ?? DecodeAndCache(4753, 0, 0); }
        public static string GetString4754()
        { return Cache[4754] ?? DecodeAndCache(4754, 0, 0); }
        public static string GetString4755()
        { return Cache[4755] ?? DecodeAndCache(4755, 0, 0); }
        public static string GetString4756()
        { return Cache[4756] ?? DecodeAndCache(4756, 0, 0); }
        public static string GetString4757()
        { return Cache[4757] ?? DecodeAndCache(4757, 0, 0); }
        public static string GetString4758()
        { return Cache[4758] ?? DecodeAndCache(4758, 0, 0); }
        public static string GetString4759()
        { return Cache[4759] ?? DecodeAndCache(4759, 0, 0); }
        public static string GetString4760()
        { return Cache[4760] ?? DecodeAndCache(4760, 0, 0); }
        public static string GetString4761()
        { return Cache[4761] ?? DecodeAndCache(4761, 0, 0); }
        public static string GetString4762()
        { return Cache[4762] ?? DecodeAndCache(4762, 0, 0); }
        public static string GetString4763()
        { return Cache[4763] ?? DecodeAndCache(4763, 0, 0); }
        public static string GetString4764()
        { return Cache[4764] ?? DecodeAndCache(4764, 0, 0); }
        public static string GetString4765()
        { return Cache[4765] ?? DecodeAndCache(4765, 0, 0); }
        public static string GetString4766()
        { return Cache[4766] ?? DecodeAndCache(4766, 0, 0); }
        public static string GetString4767()
        { return Cache[4767] ?? DecodeAndCache(4767, 0, 0); }
        public static string GetString4768()
        { return Cache[4768] ?? DecodeAndCache(4768, 0, 0); }
        public static string GetString4769()
        { return Cache[4769] ?? DecodeAndCache(4769, 0, 0); }
        public static string GetString4770()
        { return Cache[4770] ?? DecodeAndCache(4770, 0, 0); }
        public static string GetString4771()
        { return Cache[4771] ?? DecodeAndCache(4771, 0, 0); }
        public static string GetString4772()
        { return Cache[4772] ?? DecodeAndCache(4772, 0, 0); }
        public static string GetString4773()
        { return Cache[4773] ?? DecodeAndCache(4773, 0, 0); }
        public static string GetString4774()
        { return Cache[4774] ?? DecodeAndCache(4774, 0, 0); }
        public static string GetString4775()
        { return Cache[4775] ?? DecodeAndCache(4775, 0, 0); }
        public static string GetString4776()
        { return Cache[4776] ?? DecodeAndCache(4776, 0, 0); }
        public static string GetString4777()
        { return Cache[4777] ?? DecodeAndCache(4777, 0, 0); }
        public static string GetString4778()
        { return Cache[4778] ?? DecodeAndCache(4778, 0, 0); }
        public static string GetString4779()
        { return Cache[4779] ?? DecodeAndCache(4779, 0, 0); }
        public static string GetString4780()
        { return Cache[4780] ?? DecodeAndCache(4780, 0, 0); }
        public static string GetString4781()
        { return Cache[4781] ?? DecodeAndCache(4781, 0, 0); }
        public static string GetString4782()
        { return Cache[4782] ?? DecodeAndCache(4782, 0, 0); }
        public static string GetString4783()
        { return Cache[4783] ?? DecodeAndCache(4783, 0, 0); }
        public static string GetString4784()
        { return Cache[4784] ?? DecodeAndCache(4784, 0, 0); }
        public static string GetString4785()
        { return Cache[4785] ?? DecodeAndCache(4785, 0, 0); }
        public static string GetString4786()
        { return Cache[4786] ?? DecodeAndCache(4786, 0, 0); }
        public static string GetString4787()
        { return Cache[4787] ?? DecodeAndCache(4787, 0, 0); }
        public static string GetString4788()
        { return Cache[4788] ?? DecodeAndCache(4788, 0, 0); }
    }
}
