// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// A non-null Cache[1077] is returned without calling DecodeAndCache. A null entry makes
        /// the call on every access until the slot holds a value. The same pattern runs through
        /// CachedString1418, and in each accessor the number in the name, the Cache index and the
        /// first argument must agree, or one slot is read while another is filled.
        /// </summary>
        public static string CachedString1077()
        { return Cache[1077] ?? DecodeAndCache(1077, 0, 0); }
        public static string CachedString1078()
        { return Cache[1078] ?? DecodeAndCache(1078, 0, 0); }
        public static string CachedString1079()
        { return Cache[1079] ?? DecodeAndCache(1079, 0, 0); }
        public static string CachedString1080()
        { return Cache[1080] ?? DecodeAndCache(1080, 0, 0); }
        public static string CachedString1081()
        { return Cache[1081] ?? DecodeAndCache(1081, 0, 0); }
        public static string CachedString1082()
        { return Cache[1082] ?? DecodeAndCache(1082, 0, 0); }
        public static string CachedString1083()
        { return Cache[1083] ?? DecodeAndCache(1083, 0, 0); }
        public static string CachedString1084()
        { return Cache[1084] ?? DecodeAndCache(1084, 0, 0); }
        public static string CachedString1085()
        { return Cache[1085] ?? DecodeAndCache(1085, 0, 0); }
        public static string CachedString1086()
        { return Cache[1086] ?? DecodeAndCache(1086, 0, 0); }
        public static string CachedString1087()
        { return Cache[1087] ?? DecodeAndCache(1087, 0, 0); }
        public static string CachedString1088()
        { return Cache[1088] ?? DecodeAndCache(1088, 0, 0); }
        public static string CachedString1089()
        { return Cache[1089] ?? DecodeAndCache(1089, 0, 0); }
        public static string CachedString1090()
        { return Cache[1090] ?? DecodeAndCache(1090, 0, 0); }
        public static string CachedString1091()
        { return Cache[1091] ?? DecodeAndCache(1091, 0, 0); }
        public static string CachedString1092()
        { return Cache[1092] ?? DecodeAndCache(1092, 0, 0); }
        public static string CachedString1093()
        { return Cache[1093] ?? DecodeAndCache(1093, 0, 0); }
        public static string CachedString1094()
        { return Cache[1094] ?? DecodeAndCache(1094, 0, 0); }
        public static string CachedString1095()
        { return Cache[1095] ?? DecodeAndCache(1095, 0, 0); }
        public static string CachedString1096()
        { return Cache[1096] ?? DecodeAndCache(1096, 0, 0); }
        public static string CachedString1097()
        { return Cache[1097] ?? DecodeAndCache(1097, 0, 0); }
        public static string CachedString1098()
        { return Cache[1098] ?? DecodeAndCache(1098, 0, 0); }
        public static string CachedString1099()
        { return Cache[1099] ?? DecodeAndCache(1099, 0, 0); }
        public static string CachedString1100()
        { return Cache[1100] ?? DecodeAndCache(1100, 0, 0); }
        public static string CachedString1101()
        { return Cache[1101] ?? DecodeAndCache(1101, 0, 0); }
        public static string CachedString1102()
        { return Cache[1102] ?? DecodeAndCache(1102, 0, 0); }
        public static string CachedString1103()
        { return Cache[1103] ?? DecodeAndCache(1103, 0, 0); }
        public static string CachedString1104()
        { return Cache[1104] ?? DecodeAndCache(1104, 0, 0); }
        public static string CachedString1105()
        { return Cache[1105] ?? DecodeAndCache(1105, 0, 0); }
        public static string CachedString1106()
        { return Cache[1106] ?? DecodeAndCache(1106, 0, 0); }
        public static string CachedString1107()
        { return Cache[1107] ?? DecodeAndCache(1107, 0, 0); }
        public static string CachedString1108()
        { return Cache[1108] ?? DecodeAndCache(1108, 0, 0); }
        public static string CachedString1109()
        { return Cache[1109] ?? DecodeAndCache(1109, 0, 0); }
        public static string CachedString1110()
        { return Cache[1110] ?? DecodeAndCache(1110, 0, 0); }
        public static string CachedString1111()
        { return Cache[1111] ?? DecodeAndCache(1111, 0, 0); }
        public static string CachedString1112()
        { return Cache[1112] ?? DecodeAndCache(1112, 0, 0); }
        public static string CachedString1113()
        { return Cache[1113] ?? DecodeAndCache(1113, 0, 0); }
        public static string CachedString1114()
        { return Cache[1114] ?? DecodeAndCache(1114, 0, 0); }
        public static string CachedString1115()
        { return Cache[1115] ?? DecodeAndCache(1115, 0, 0); }
        public static string CachedString1116()
        { return Cache[1116] ?? DecodeAndCache(1116, 0, 0); }
        public static string CachedString1117()
        { return Cache[1117] ?? DecodeAndCache(1117, 0, 0); }
        public static string CachedString1118()
        { return Cache[1118] ?? DecodeAndCache(1118, 0, 0); }
        public static string CachedString1119()
        { return Cache[1119] ?? DecodeAndCache(1119, 0, 0); }
        public static string CachedString1120()
        { return Cache[1120] ?? DecodeAndCache(1120, 0, 0); }
        public static string CachedString1121()
        { return Cache[1121] ?? DecodeAndCache(1121, 0, 0); }
        public static string CachedString1122()
        { return Cache[1122] ?? DecodeAndCache(1122, 0, 0); }
        public static string CachedString1123()
        { return Cache[1123] ?? DecodeAndCache(1123, 0, 0); }
        public static string CachedString1124()
        { return Cache[1124] ?? DecodeAndCache(1124, 0, 0); }
        public static string CachedString1125()
        { return Cache[1125] ?? DecodeAndCache(1125, 0, 0); }
        public static string CachedString1126()
        { return Cache[1126] ?? DecodeAndCache(1126, 0, 0); }
        public static string CachedString1127()
        { return Cache[1127] ?? DecodeAndCache(1127, 0, 0); }
        public static string CachedString1128()
        { return Cache[1128] ?? DecodeAndCache(1128, 0, 0); }
        public static string CachedString1129()
        { return Cache[1129] ?? DecodeAndCache(1129, 0, 0); }
        public static string CachedString1130()
        { return Cache[1130] ?? DecodeAndCache(1130, 0, 0); }
        public static string CachedString1131()
        { return Cache[1131] ?? DecodeAndCache(1131, 0, 0); }
        public static string CachedString1132()
        { return Cache[1132] ?? DecodeAndCache(1132, 0, 0); }
        public static string CachedString1133()
        { return Cache[1133] ?? DecodeAndCache(1133, 0, 0); }
        public static string CachedString1134()
        { return Cache[1134] ?? DecodeAndCache(1134, 0, 0); }
        public static string CachedString1135()
        { return Cache[1135] ?? DecodeAndCache(1135, 0, 0); }
        public static string CachedString1136()
        { return Cache[1136] ?? DecodeAndCache(1136, 0, 0); }
        public static string CachedString1137()
        { return Cache[1137] ?? DecodeAndCache(1137, 0, 0); }
        public static string CachedString1138()
        { return Cache[1138] ?? DecodeAndCache(1138, 0, 0); }
        public static string CachedString1139()
        { return Cache[1139] ?? DecodeAndCache(1139, 0, 0); }
        public static string CachedString1140()
        { return Cache[1140] ?? DecodeAndCache(1140, 0, 0); }
        public static string CachedString1141()
        { return Cache[1141] ?? DecodeAndCache(1141, 0, 0); }
        public static string CachedString1142()
        { return Cache[1142] ?? DecodeAndCache(1142, 0, 0); }
        public static string CachedString1143()
        { return Cache[1143] ?? DecodeAndCache(1143, 0, 0); }
        public static string CachedString1144()
        { return Cache[1144] ?? DecodeAndCache(1144, 0, 0); }
        public static string CachedString1145()
        { return Cache[1145] ?? DecodeAndCache(1145, 0, 0); }
        public static string CachedString1146()
        { return Cache[1146] ?? DecodeAndCache(1146, 0, 0); }
        public static string CachedString1147()
        { return Cache[1147] ?? DecodeAndCache(1147, 0, 0); }
        public static string CachedString1148()
        { return Cache[1148] ?? DecodeAndCache(1148, 0, 0); }
        public static string CachedString1149()
        { return Cache[1149] ?? DecodeAndCache(1149, 0, 0); }
        public static string CachedString1150()
        { return Cache[1150] ?? DecodeAndCache(1150, 0, 0); }
        public static string CachedString1151()
        { return Cache[1151] ?? DecodeAndCache(1151, 0, 0); }
        public static string CachedString1152()
        { return Cache[1152] ?? DecodeAndCache(1152, 0, 0); }
        public static string CachedString1153()
        { return Cache[1153] ?? DecodeAndCache(1153, 0, 0); }
        public static string CachedString1154()
        { return Cache[1154] ?? DecodeAndCache(1154, 0, 0); }
        public static string CachedString1155()
        { return Cache[1155] ?? DecodeAndCache(1155, 0, 0); }
        public static string CachedString1156()
        { return Cache[1156] ?? DecodeAndCache(1156, 0, 0); }
        public static string CachedString1157()
        { return Cache[1157] ?? DecodeAndCache(1157, 0, 0); }
        public static string CachedString1158()
        { return Cache[1158] ?? DecodeAndCache(1158, 0, 0); }
        public static string CachedString1159()
        { return Cache[1159] ?? DecodeAndCache(1159, 0, 0); }
        public static string CachedString1160()
        { return Cache[1160] ?? DecodeAndCache(1160, 0, 0); }
        public static string CachedString1161()
        { return Cache[1161] ?? DecodeAndCache(1161, 0, 0); }
        public static string CachedString1162()
        { return Cache[1162] ?? DecodeAndCache(1162, 0, 0); }
        public static string CachedString1163()
        { return Cache[1163] ?? DecodeAndCache(1163, 0, 0); }
        public static string CachedString1164()
        { return Cache[1164] ?? DecodeAndCache(1164, 0, 0); }
        public static string CachedString1165()
        { return Cache[1165] ?? DecodeAndCache(1165, 0, 0); }
        public static string CachedString1166()
        { return Cache[1166] ?? DecodeAndCache(1166, 0, 0); }
        public static string CachedString1167()
        { return Cache[1167] ?? DecodeAndCache(1167, 0, 0); }
        public static string CachedString1168()
        { return Cache[1168] ?? DecodeAndCache(1168, 0, 0); }
        public static string CachedString1169()
        { return Cache[1169] ?? DecodeAndCache(1169, 0, 0); }
        public static string CachedString1170()
        { return Cache[1170] ?? DecodeAndCache(1170, 0, 0); }
        public static string CachedString1171()
        { return Cache[1171] ?? DecodeAndCache(1171, 0, 0); }
        public static string CachedString1172()
        { return Cache[1172] ?? DecodeAndCache(1172, 0, 0); }
        public static string CachedString1173()
        { return Cache[1173] ?? DecodeAndCache(1173, 0, 0); }
        public static string CachedString1174()
        { return Cache[1174] ?? DecodeAndCache(1174, 0, 0); }
        public static string CachedString1175()
        { return Cache[1175] ?? DecodeAndCache(1175, 0, 0); }
        public static string CachedString1176()
        { return Cache[1176] ?? DecodeAndCache(1176, 0, 0); }
        public static string CachedString1177()
        { return Cache[1177] ?? DecodeAndCache(1177, 0, 0); }
        public static string CachedString1178()
        { return Cache[1178] ?? DecodeAndCache(1178, 0, 0); }
        public static string CachedString1179()
        { return Cache[1179] ?? DecodeAndCache(1179, 0, 0); }
        public static string CachedString1180()
        { return Cache[1180] ?? DecodeAndCache(1180, 0, 0); }
        public static string CachedString1181()
        { return Cache[1181] ?? DecodeAndCache(1181, 0, 0); }
        public static string CachedString1182()
        { return Cache[1182] ?? DecodeAndCache(1182, 0, 0); }
        public static string CachedString1183()
        { return Cache[1183] ?? DecodeAndCache(1183, 0, 0); }
        public static string CachedString1184()
        { return Cache[1184] ?? DecodeAndCache(1184, 0, 0); }
        public static string CachedString1185()
        { return Cache[1185] ?? DecodeAndCache(1185, 0, 0); }
        public static string CachedString1186()
        { return Cache[1186] ?? DecodeAndCache(1186, 0, 0); }
        public static string CachedString1187()
        { return Cache[1187] ?? DecodeAndCache(1187, 0, 0); }
        public static string CachedString1188()
        { return Cache[1188] ?? DecodeAndCache(1188, 0, 0); }
        public static string CachedString1189()
        { return Cache[1189] ?? DecodeAndCache(1189, 0, 0); }
        public static string CachedString1190()
        { return Cache[1190] ?? DecodeAndCache(1190, 0, 0); }
        public static string CachedString1191()
        { return Cache[1191] ?? DecodeAndCache(1191, 0, 0); }
        public static string CachedString1192()
        { return Cache[1192] ?? DecodeAndCache(1192, 0, 0); }
        public static string CachedString1193()
        { return Cache[1193] ?? DecodeAndCache(1193, 0, 0); }
        public static string CachedString1194()
        { return Cache[1194] ?? DecodeAndCache(1194, 0, 0); }
        public static string CachedString1195()
        { return Cache[1195] ?? DecodeAndCache(1195, 0, 0); }
        public static string CachedString1196()
        { return Cache[1196] ?? DecodeAndCache(1196, 0, 0); }
        public static string CachedString1197()
        { return Cache[1197] ?? DecodeAndCache(1197, 0, 0); }
        public static string CachedString1198()
        { return Cache[1198] ?? DecodeAndCache(1198, 0, 0); }
        public static string CachedString1199()
        { return Cache[1199] ?? DecodeAndCache(1199, 0, 0); }
        public static string CachedString1200()
        { return Cache[1200] ?? DecodeAndCache(1200, 0, 0); }
        public static string CachedString1201()
        { return Cache[1201] ?? DecodeAndCache(1201, 0, 0); }
        public static string CachedString1202()
        { return Cache[1202] ?? DecodeAndCache(1202, 0, 0); }
        public static string CachedString1203()
        { return Cache[1203] ?? DecodeAndCache(1203, 0, 0); }
        public static string CachedString1204()
        { return Cache[1204] ?? DecodeAndCache(1204, 0, 0); }
        public static string CachedString1205()
        { return Cache[1205] ?? DecodeAndCache(1205, 0, 0); }
        public static string CachedString1206()
        { return Cache[1206] ?? DecodeAndCache(1206, 0, 0); }
        public static string CachedString1207()
        { return Cache[1207] ?? DecodeAndCache(1207, 0, 0); }
        public static string CachedString1208()
        { return Cache[1208] ?? DecodeAndCache(1208, 0, 0); }
        public static string CachedString1209()
        { return Cache[1209] ?? DecodeAndCache(1209, 0, 0); }
        public static string CachedString1210()
        { return Cache[1210] ?? DecodeAndCache(1210, 0, 0); }
        public static string CachedString1211()
        { return Cache[1211] ?? DecodeAndCache(1211, 0, 0); }
        public static string CachedString1212()
        { return Cache[1212] ?? DecodeAndCache(1212, 0, 0); }
        public static string CachedString1213()
        { return Cache[1213] ?? DecodeAndCache(1213, 0, 0); }
        public static string CachedString1214()
        { return Cache[1214] ?? DecodeAndCache(1214, 0, 0); }
        public static string CachedString1215()
        { return Cache[1215] ?? DecodeAndCache(1215, 0, 0); }
        public static string CachedString1216()
        { return Cache[1216] ?? DecodeAndCache(1216, 0, 0); }
        public static string CachedString1217()
        { return Cache[1217] ?? DecodeAndCache(1217, 0, 0); }
        public static string CachedString1218()
        { return Cache[1218] ?? DecodeAndCache(1218, 0, 0); }
        public static string CachedString1219()
        { return Cache[1219] ?? DecodeAndCache(1219, 0, 0); }
        public static string CachedString1220()
        { return Cache[1220] ?? DecodeAndCache(1220, 0, 0); }
        public static string CachedString1221()
        { return Cache[1221] ?? DecodeAndCache(1221, 0, 0); }
        public static string CachedString1222()
        { return Cache[1222] ?? DecodeAndCache(1222, 0, 0); }
        public static string CachedString1223()
        { return Cache[1223] ?? DecodeAndCache(1223, 0, 0); }
        public static string CachedString1224()
        { return Cache[1224] ?? DecodeAndCache(1224, 0, 0); }
        public static string CachedString1225()
        { return Cache[1225] ?? DecodeAndCache(1225, 0, 0); }
        public static string CachedString1226()
        { return Cache[1226] ?? DecodeAndCache(1226, 0, 0); }
        public static string CachedString1227()
        { return Cache[1227] ?? DecodeAndCache(1227, 0, 0); }
        public static string CachedString1228()
        { return Cache[1228] ?? DecodeAndCache(1228, 0, 0); }
        public static string CachedString1229()
        { return Cache[1229] ?? DecodeAndCache(1229, 0, 0); }
        public static string CachedString1230()
        { return Cache[1230] ?? DecodeAndCache(1230, 0, 0); }
        public static string CachedString1231()
        { return Cache[1231] ?? DecodeAndCache(1231, 0, 0); }
        public static string CachedString1232()
        { return Cache[1232] ?? DecodeAndCache(1232, 0, 0); }
        public static string CachedString1233()
        { return Cache[1233] ?? DecodeAndCache(1233, 0, 0); }
        public static string CachedString1234()
        { return Cache[1234] ?? DecodeAndCache(1234, 0, 0); }
        public static string CachedString1235()
        { return Cache[1235] ?? DecodeAndCache(1235, 0, 0); }
        public static string CachedString1236()
        { return Cache[1236] ?? DecodeAndCache(1236, 0, 0); }
        public static string CachedString1237()
        { return Cache[1237] ?? DecodeAndCache(1237, 0, 0); }
        public static string CachedString1238()
        { return Cache[1238] ?? DecodeAndCache(1238, 0, 0); }
        public static string CachedString1239()
        { return Cache[1239] ?? DecodeAndCache(1239, 0, 0); }
        public static string CachedString1240()
        { return Cache[1240] ?? DecodeAndCache(1240, 0, 0); }
        public static string CachedString1241()
        { return Cache[1241] ?? DecodeAndCache(1241, 0, 0); }
        public static string CachedString1242()
        { return Cache[1242] ?? DecodeAndCache(1242, 0, 0); }
        public static string CachedString1243()
        { return Cache[1243] ?? DecodeAndCache(1243, 0, 0); }
        public static string CachedString1244()
        { return Cache[1244] ?? DecodeAndCache(1244, 0, 0); }
        public static string CachedString1245()
        { return Cache[1245] ?? DecodeAndCache(1245, 0, 0); }
        public static string CachedString1246()
        { return Cache[1246] ?? DecodeAndCache(1246, 0, 0); }
        public static string CachedString1247()
        { return Cache[1247] ?? DecodeAndCache(1247, 0, 0); }
        public static string CachedString1248()
        { return Cache[1248] ?? DecodeAndCache(1248, 0, 0); }
        public static string CachedString1249()
        { return Cache[1249] ?? DecodeAndCache(1249, 0, 0); }
        public static string CachedString1250()
        { return Cache[1250] ?? DecodeAndCache(1250, 0, 0); }
        public static string CachedString1251()
        { return Cache[1251] ?? DecodeAndCache(1251, 0, 0); }
        public static string CachedString1252()
        { return Cache[1252] ?? DecodeAndCache(1252, 0, 0); }
        public static string CachedString1253()
        { return Cache[1253] ?? DecodeAndCache(1253, 0, 0); }
        public static string CachedString1254()
        { return Cache[1254] ?? DecodeAndCache(1254, 0, 0); }
        public static string CachedString1255()
        { return Cache[1255] ?? DecodeAndCache(1255, 0, 0); }
        public static string CachedString1256()
        { return Cache[1256] ?? DecodeAndCache(1256, 0, 0); }
        public static string CachedString1257()
        { return Cache[1257] ?? DecodeAndCache(1257, 0, 0); }
        public static string CachedString1258()
        { return Cache[1258] ?? DecodeAndCache(1258, 0, 0); }
        public static string CachedString1259()
        { return Cache[1259] ?? DecodeAndCache(1259, 0, 0); }
        public static string CachedString1260()
        { return Cache[1260] ?? DecodeAndCache(1260, 0, 0); }
        public static string CachedString1261()
        { return Cache[1261] ?? DecodeAndCache(1261, 0, 0); }
        public static string CachedString1262()
        { return Cache[1262] ?? DecodeAndCache(1262, 0, 0); }
        public static string CachedString1263()
        { return Cache[1263] ?? DecodeAndCache(1263, 0, 0); }
        public static string CachedString1264()
        { return Cache[1264] ?? DecodeAndCache(1264, 0, 0); }
        public static string CachedString1265()
        { return Cache[1265] ?? DecodeAndCache(1265, 0, 0); }
        public static string CachedString1266()
        { return Cache[1266] ?? DecodeAndCache(1266, 0, 0); }
        public static string CachedString1267()
        { return Cache[1267] ?? DecodeAndCache(1267, 0, 0); }
        public static string CachedString1268()
        { return Cache[1268] ?? DecodeAndCache(1268, 0, 0); }
        public static string CachedString1269()
        { return Cache[1269] ?? DecodeAndCache(1269, 0, 0); }
        public static string CachedString1270()
        { return Cache[1270] ?? DecodeAndCache(1270, 0, 0); }
        public static string CachedString1271()
        { return Cache[1271] ?? DecodeAndCache(1271, 0, 0); }
        public static string CachedString1272()
        { return Cache[1272] ?? DecodeAndCache(1272, 0, 0); }
        public static string CachedString1273()
        { return Cache[1273] ?? DecodeAndCache(1273, 0, 0); }
        public static string CachedString1274()
        { return Cache[1274] ?? DecodeAndCache(1274, 0, 0); }
        public static string CachedString1275()
        { return Cache[1275] ?? DecodeAndCache(1275, 0, 0); }
        public static string CachedString1276()
        { return Cache[1276] ?? DecodeAndCache(1276, 0, 0); }
        public static string CachedString1277()
        { return Cache[1277] ?? DecodeAndCache(1277, 0, 0); }
        public static string CachedString1278()
        { return Cache[1278] ?? DecodeAndCache(1278, 0, 0); }
        public static string CachedString1279()
        { return Cache[1279] ?? DecodeAndCache(1279, 0, 0); }
        public static string CachedString1280()
        { return Cache[1280] ?? DecodeAndCache(1280, 0, 0); }
        public static string CachedString1281()
        { return Cache[1281] ?? DecodeAndCache(1281, 0, 0); }
        public static string CachedString1282()
        { return Cache[1282] ?? DecodeAndCache(1282, 0, 0); }
        public static string CachedString1283()
        { return Cache[1283] ?? DecodeAndCache(1283, 0, 0); }
        public static string CachedString1284()
        { return Cache[1284] ?? DecodeAndCache(1284, 0, 0); }
        public static string CachedString1285()
        { return Cache[1285] ?? DecodeAndCache(1285, 0, 0); }
        public static string CachedString1286()
        { return Cache[1286] ?? DecodeAndCache(1286, 0, 0); }
        public static string CachedString1287()
        { return Cache[1287] ?? DecodeAndCache(1287, 0, 0); }
        public static string CachedString1288()
        { return Cache[1288] ?? DecodeAndCache(1288, 0, 0); }
        public static string CachedString1289()
        { return Cache[1289] ?? DecodeAndCache(1289, 0, 0); }
        public static string CachedString1290()
        { return Cache[1290] ?? DecodeAndCache(1290, 0, 0); }
        public static string CachedString1291()
        { return Cache[1291] ?? DecodeAndCache(1291, 0, 0); }
        public static string CachedString1292()
        { return Cache[1292] ?? DecodeAndCache(1292, 0, 0); }
        public static string CachedString1293()
        { return Cache[1293] ?? DecodeAndCache(1293, 0, 0); }
        public static string CachedString1294()
        { return Cache[1294] ?? DecodeAndCache(1294, 0, 0); }
        public static string CachedString1295()
        { return Cache[1295] ?? DecodeAndCache(1295, 0, 0); }
        public static string CachedString1296()
        { return Cache[1296] ?? DecodeAndCache(1296, 0, 0); }
        public static string CachedString1297()
        { return Cache[1297] ?? DecodeAndCache(1297, 0, 0); }
        public static string CachedString1298()
        { return Cache[1298] ?? DecodeAndCache(1298, 0, 0); }
        public static string CachedString1299()
        { return Cache[1299] ?? DecodeAndCache(1299, 0, 0); }
        public static string CachedString1300()
        { return Cache[1300] ?? DecodeAndCache(1300, 0, 0); }
        public static string CachedString1301()
        { return Cache[1301] ?? DecodeAndCache(1301, 0, 0); }
        public static string CachedString1302()
        { return Cache[1302] ?? DecodeAndCache(1302, 0, 0); }
        public static string CachedString1303()
        { return Cache[1303] ?? DecodeAndCache(1303, 0, 0); }
        public static string CachedString1304()
        { return Cache[1304] ?? DecodeAndCache(1304, 0, 0); }
        public static string CachedString1305()
        { return Cache[1305] ?? DecodeAndCache(1305, 0, 0); }
        public static string CachedString1306()
        { return Cache[1306] ?? DecodeAndCache(1306, 0, 0); }
        public static string CachedString1307()
        { return Cache[1307] ?? DecodeAndCache(1307, 0, 0); }
        public static string CachedString1308()
        { return Cache[1308] ?? DecodeAndCache(1308, 0, 0); }
        public static string CachedString1309()
        { return Cache[1309] ?? DecodeAndCache(1309, 0, 0); }
        public static string CachedString1310()
        { return Cache[1310] ?? DecodeAndCache(1310, 0, 0); }
        public static string CachedString1311()
        { return Cache[1311] ?? DecodeAndCache(1311, 0, 0); }
        public static string CachedString1312()
        { return Cache[1312] ?? DecodeAndCache(1312, 0, 0); }
        public static string CachedString1313()
        { return Cache[1313] ?? DecodeAndCache(1313, 0, 0); }
        public static string CachedString1314()
        { return Cache[1314] ?? DecodeAndCache(1314, 0, 0); }
        public static string CachedString1315()
        { return Cache[1315] ?? DecodeAndCache(1315, 0, 0); }
        public static string CachedString1316()
        { return Cache[1316] ?? DecodeAndCache(1316, 0, 0); }
        public static string CachedString1317()
        { return Cache[1317] ?? DecodeAndCache(1317, 0, 0); }
        public static string CachedString1318()
        { return Cache[1318] ?? DecodeAndCache(1318, 0, 0); }
        public static string CachedString1319()
        { return Cache[1319] ?? DecodeAndCache(1319, 0, 0); }
        public static string CachedString1320()
        { return Cache[1320] ?? DecodeAndCache(1320, 0, 0); }
        public static string CachedString1321()
        { return Cache[1321] ?? DecodeAndCache(1321, 0, 0); }
        public static string CachedString1322()
        { return Cache[1322] ?? DecodeAndCache(1322, 0, 0); }
        public static string CachedString1323()
        { return Cache[1323] ?? DecodeAndCache(1323, 0, 0); }
        public static string CachedString1324()
        { return Cache[1324] ?? DecodeAndCache(1324, 0, 0); }
        public static string CachedString1325()
        { return Cache[1325] ?? DecodeAndCache(1325, 0, 0); }
        public static string CachedString1326()
        { return Cache[1326] ?? DecodeAndCache(1326, 0, 0); }
        public static string CachedString1327()
        { return Cache[1327] ?? DecodeAndCache(1327, 0, 0); }
        public static string CachedString1328()
        { return Cache[1328] ?? DecodeAndCache(1328, 0, 0); }
        public static string CachedString1329()
        { return Cache[1329] ?? DecodeAndCache(1329, 0, 0); }
        public static string CachedString1330()
        { return Cache[1330] ?? DecodeAndCache(1330, 0, 0); }
        public static string CachedString1331()
        { return Cache[1331] ?? DecodeAndCache(1331, 0, 0); }
        public static string CachedString1332()
        { return Cache[1332] ?? DecodeAndCache(1332, 0, 0); }
        public static string CachedString1333()
        { return Cache[1333] ?? DecodeAndCache(1333, 0, 0); }
        public static string CachedString1334()
        { return Cache[1334] ?? DecodeAndCache(1334, 0, 0); }
        public static string CachedString1335()
        { return Cache[1335] ?? DecodeAndCache(1335, 0, 0); }
        public static string CachedString1336()
        { return Cache[1336] ?? DecodeAndCache(1336, 0, 0); }
        public static string CachedString1337()
        { return Cache[1337] ?? DecodeAndCache(1337, 0, 0); }
        public static string CachedString1338()
        { return Cache[1338] ?? DecodeAndCache(1338, 0, 0); }
        public static string CachedString1339()
        { return Cache[1339] ?? DecodeAndCache(1339, 0, 0); }
        public static string CachedString1340()
        { return Cache[1340] ?? DecodeAndCache(1340, 0, 0); }
        public static string CachedString1341()
        { return Cache[1341] ?? DecodeAndCache(1341, 0, 0); }
        public static string CachedString1342()
        { return Cache[1342] ?? DecodeAndCache(1342, 0, 0); }
        public static string CachedString1343()
        { return Cache[1343] ?? DecodeAndCache(1343, 0, 0); }
        public static string CachedString1344()
        { return Cache[1344] ?? DecodeAndCache(1344, 0, 0); }
        public static string CachedString1345()
        { return Cache[1345] ?? DecodeAndCache(1345, 0, 0); }
        public static string CachedString1346()
        { return Cache[1346] ?? DecodeAndCache(1346, 0, 0); }
        public static string CachedString1347()
        { return Cache[1347] ?? DecodeAndCache(1347, 0, 0); }
        public static string CachedString1348()
        { return Cache[1348] ?? DecodeAndCache(1348, 0, 0); }
        public static string CachedString1349()
        { return Cache[1349] ?? DecodeAndCache(1349, 0, 0); }
        public static string CachedString1350()
        { return Cache[1350] ?? DecodeAndCache(1350, 0, 0); }
        public static string CachedString1351()
        { return Cache[1351] ?? DecodeAndCache(1351, 0, 0); }
        public static string CachedString1352()
        { return Cache[1352] ?? DecodeAndCache(1352, 0, 0); }
        public static string CachedString1353()
        { return Cache[1353] ?? DecodeAndCache(1353, 0, 0); }
        public static string CachedString1354()
        { return Cache[1354] ?? DecodeAndCache(1354, 0, 0); }
        public static string CachedString1355()
        { return Cache[1355] ?? DecodeAndCache(1355, 0, 0); }
        public static string CachedString1356()
        { return Cache[1356] ?? DecodeAndCache(1356, 0, 0); }
        public static string CachedString1357()
        { return Cache[1357] ?? DecodeAndCache(1357, 0, 0); }
        public static string CachedString1358()
        { return Cache[1358] ?? DecodeAndCache(1358, 0, 0); }
        public static string CachedString1359()
        { return Cache[1359] ?? DecodeAndCache(1359, 0, 0); }
        public static string CachedString1360()
        { return Cache[1360] ?? DecodeAndCache(1360, 0, 0); }
        public static string CachedString1361()
        { return Cache[1361] ?? DecodeAndCache(1361, 0, 0); }
        public static string CachedString1362()
        { return Cache[1362] ?? DecodeAndCache(1362, 0, 0); }
        public static string CachedString1363()
        { return Cache[1363] ?? DecodeAndCache(1363, 0, 0); }
        public static string CachedString1364()
        { return Cache[1364] ?? DecodeAndCache(1364, 0, 0); }
        public static string CachedString1365()
        { return Cache[1365] ?? DecodeAndCache(1365, 0, 0); }
        public static string CachedString1366()
        { return Cache[1366] ?? DecodeAndCache(1366, 0, 0); }
        public static string CachedString1367()
        { return Cache[1367] ?? DecodeAndCache(1367, 0, 0); }
        public static string CachedString1368()
        { return Cache[1368] ?? DecodeAndCache(1368, 0, 0); }
        public static string CachedString1369()
        { return Cache[1369] ?? DecodeAndCache(1369, 0, 0); }
        public static string CachedString1370()
        { return Cache[1370] ?? DecodeAndCache(1370, 0, 0); }
        public static string CachedString1371()
        { return Cache[1371] ?? DecodeAndCache(1371, 0, 0); }
        public static string CachedString1372()
        { return Cache[1372] ?? DecodeAndCache(1372, 0, 0); }
        public static string CachedString1373()
        { return Cache[1373] ?? DecodeAndCache(1373, 0, 0); }
        public static string CachedString1374()
        { return Cache[1374] ?? DecodeAndCache(1374, 0, 0); }
        public static string CachedString1375()
        { return Cache[1375] ?? DecodeAndCache(1375, 0, 0); }
        public static string CachedString1376()
        { return Cache[1376] ?? DecodeAndCache(1376, 0, 0); }
        public static string CachedString1377()
        { return Cache[1377] ?? DecodeAndCache(1377, 0, 0); }
        public static string CachedString1378()
        { return Cache[1378] ?? DecodeAndCache(1378, 0, 0); }
        public static string CachedString1379()
        { return Cache[1379] ?? DecodeAndCache(1379, 0, 0); }
        public static string CachedString1380()
        { return Cache[1380] ?? DecodeAndCache(1380, 0, 0); }
        public static string CachedString1381()
        { return Cache[1381] ?? DecodeAndCache(1381, 0, 0); }
        public static string CachedString1382()
        { return Cache[1382] ?? DecodeAndCache(1382, 0, 0); }
        public static string CachedString1383()
        { return Cache[1383] ?? DecodeAndCache(1383, 0, 0); }
        public static string CachedString1384()
        { return Cache[1384] ?? DecodeAndCache(1384, 0, 0); }
        public static string CachedString1385()
        { return Cache[1385] ?? DecodeAndCache(1385, 0, 0); }
        public static string CachedString1386()
        { return Cache[1386] ?? DecodeAndCache(1386, 0, 0); }
        public static string CachedString1387()
        { return Cache[1387] ?? DecodeAndCache(1387, 0, 0); }
        public static string CachedString1388()
        { return Cache[1388] ?? DecodeAndCache(1388, 0, 0); }
        public static string CachedString1389()
        { return Cache[1389] ?? DecodeAndCache(1389, 0, 0); }
        public static string CachedString1390()
        { return Cache[1390] ?? DecodeAndCache(1390, 0, 0); }
        public static string CachedString1391()
        { return Cache[1391] ?? DecodeAndCache(1391, 0, 0); }
        public static string CachedString1392()
        { return Cache[1392] ?? DecodeAndCache(1392, 0, 0); }
        public static string CachedString1393()
        { return Cache[1393] ?? DecodeAndCache(1393, 0, 0); }
        public static string CachedString1394()
        { return Cache[1394] ?? DecodeAndCache(1394, 0, 0); }
        public static string CachedString1395()
        { return Cache[1395] ?? DecodeAndCache(1395, 0, 0); }
        public static string CachedString1396()
        { return Cache[1396] ?? DecodeAndCache(1396, 0, 0); }
        public static string CachedString1397()
        { return Cache[1397] ?? DecodeAndCache(1397, 0, 0); }
        public static string CachedString1398()
        { return Cache[1398] ?? DecodeAndCache(1398, 0, 0); }
        public static string CachedString1399()
        { return Cache[1399] ?? DecodeAndCache(1399, 0, 0); }
        public static string CachedString1400()
        { return Cache[1400] ?? DecodeAndCache(1400, 0, 0); }
        public static string CachedString1401()
        { return Cache[1401] ?? DecodeAndCache(1401, 0, 0); }
        public static string CachedString1402()
        { return Cache[1402] ?? DecodeAndCache(1402, 0, 0); }
        public static string CachedString1403()
        { return Cache[1403] ?? DecodeAndCache(1403, 0, 0); }
        public static string CachedString1404()
        { return Cache[1404] ?? DecodeAndCache(1404, 0, 0); }
        public static string CachedString1405()
        { return Cache[1405] ?? DecodeAndCache(1405, 0, 0); }
        public static string CachedString1406()
        { return Cache[1406] ?? DecodeAndCache(1406, 0, 0); }
        public static string CachedString1407()
        { return Cache[1407] ?? DecodeAndCache(1407, 0, 0); }
        public static string CachedString1408()
        { return Cache[1408] ?? DecodeAndCache(1408, 0, 0); }
        public static string CachedString1409()
        { return Cache[1409] ?? DecodeAndCache(1409, 0, 0); }
        public static string CachedString1410()
        { return Cache[1410] ?? DecodeAndCache(1410, 0, 0); }
        public static string CachedString1411()
        { return Cache[1411] ?? DecodeAndCache(1411, 0, 0); }
        public static string CachedString1412()
        { return Cache[1412] ?? DecodeAndCache(1412, 0, 0); }
        public static string CachedString1413()
        { return Cache[1413] ?? DecodeAndCache(1413, 0, 0); }
        public static string CachedString1414()
        { return Cache[1414] ?? DecodeAndCache(1414, 0, 0); }
        public static string CachedString1415()
        { return Cache[1415] ?? DecodeAndCache(1415, 0, 0); }
        public static string CachedString1416()
        { return Cache[1416] ?? DecodeAndCache(1416, 0, 0); }
        public static string CachedString1417()
        { return Cache[1417] ?? DecodeAndCache(1417, 0, 0); }
        /// <summary>
        /// Cache must accept indexes up to 1418 for this last accessor to work.
        /// </summary>
        public static string CachedString1418()
        { return Cache[1418] ?? DecodeAndCache(1418, 0, 0); }
    }
}
