// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each string slot of StringTable gets its own static accessor. The accessor returns the
        /// slot's entry from Cache when that entry is non-null. Otherwise it passes the same index,
        /// plus two zero arguments, to DecodeAndCache and returns whatever that call yields. Every
        /// accessor has the same shape, so the number in the method name, the Cache index and the
        /// first DecodeAndCache argument must stay identical. The accessors share no state beyond
        /// Cache and need no call order: any one can be called first, and none calls another. The
        /// indices run 1419 to 1570, then 1574, 1607, 1609, 1626, then 1628 to 1759.
        /// </summary>
        public static string GetCachedString1419()
        { return Cache[1419] ?? DecodeAndCache(1419, 0, 0); }
        /// <summary>
        /// Traced for slot 1420: when Cache[1420] already holds a string, that string is returned
        /// and DecodeAndCache is never reached. When it holds null, the call becomes
        /// DecodeAndCache(1420, 0, 0) and its result is returned as is. Whether a second call takes
        /// the short path depends only on whether Cache[1420] is non-null by then.
        /// </summary>
        public static string GetCachedString1420()
        { return Cache[1420] ?? DecodeAndCache(1420, 0, 0); }
        /// <summary>
        /// The ?? operator evaluates its right side only when the left side is null. So
        /// DecodeAndCache runs only for a null slot, and its work is skipped on every call made
        /// while Cache[1421] holds a value.
        /// </summary>
        public static string GetCachedString1421()
        { return Cache[1421] ?? DecodeAndCache(1421, 0, 0); }
        /// <summary>
        /// Nothing in these accessors takes a lock or uses a volatile read. Two threads that both
        /// read null from Cache[1422] will therefore each call DecodeAndCache(1422, 0, 0). Any
        /// coordination between such calls has to come from DecodeAndCache or from the callers.
        /// </summary>
        public static string GetCachedString1422()
        { return Cache[1422] ?? DecodeAndCache(1422, 0, 0); }
        /// <summary>
        /// These methods are public, but StringTable is internal, so their effective accessibility
        /// is internal. Code outside the declaring assembly sees them only through friend-assembly
        /// access or reflection.
        /// </summary>
        public static string GetCachedString1423()
        { return Cache[1423] ?? DecodeAndCache(1423, 0, 0); }
        /// <summary>
        /// The second and third arguments are the same two zeros in every accessor here. The index
        /// is therefore the only input that tells one DecodeAndCache call from another.
        /// </summary>
        public static string GetCachedString1424()
        { return Cache[1424] ?? DecodeAndCache(1424, 0, 0); }
        /// <summary>
        /// The result of DecodeAndCache is returned without a null check, so a null result reaches
        /// the caller as null. Callers that dereference the string directly depend on that result
        /// being non-null.
        /// </summary>
        public static string GetCachedString1425()
        { return Cache[1425] ?? DecodeAndCache(1425, 0, 0); }
        /// <summary>
        /// Cache[1426] is read once, before the decode. After DecodeAndCache returns, the slot is
        /// not read back, so the caller gets the decode result itself, not whatever the slot holds
        /// afterwards.
        /// </summary>
        public static string GetCachedString1426()
        { return Cache[1426] ?? DecodeAndCache(1426, 0, 0); }
        /// <summary>
        /// No accessor catches anything, so an exception from indexing Cache or from DecodeAndCache
        /// reaches the caller unchanged. A later call for slot 1427 goes through the same null test
        /// again from the start.
        /// </summary>
        public static string GetCachedString1427()
        { return Cache[1427] ?? DecodeAndCache(1427, 0, 0); }
        /// <summary>
        /// Every accessor is static and takes no parameters, so a caller writes
        /// StringTable.GetCachedString1428() without creating an instance. Each call site is tied
        /// to exactly one slot at compile time.
        /// </summary>
        public static string GetCachedString1428()
        { return Cache[1428] ?? DecodeAndCache(1428, 0, 0); }
        /// <summary>
        /// Adding an accessor means copying this shape and changing the number in three places: the
        /// method name, the Cache index and DecodeAndCache's first argument. With 1429 in the name
        /// but 1430 in the index, the method would test one slot while passing the other index to
        /// DecodeAndCache.
        /// </summary>
        public static string GetCachedString1429()
        { return Cache[1429] ?? DecodeAndCache(1429, 0, 0); }
        public static string GetCachedString1430()
        { return Cache[1430] ?? DecodeAndCache(1430, 0, 0); }
        /// <summary>
        /// Once Cache[1431] holds a string, a call costs one indexed read and one null test and
        /// returns that same reference.
        /// </summary>
        public static string GetCachedString1431()
        { return Cache[1431] ?? DecodeAndCache(1431, 0, 0); }
        public static string GetCachedString1432()
        { return Cache[1432] ?? DecodeAndCache(1432, 0, 0); }
        /// <summary>
        /// These accessors never write to Cache themselves. Any store into slot 1433 happens
        /// outside these lines, so whether the short path is ever taken rests on that code.
        /// </summary>
        public static string GetCachedString1433()
        { return Cache[1433] ?? DecodeAndCache(1433, 0, 0); }
        public static string GetCachedString1434()
        { return Cache[1434] ?? DecodeAndCache(1434, 0, 0); }
        /// <summary>
        /// The string is returned untouched: no trimming, formatting or copying happens between
        /// Cache or DecodeAndCache and the caller.
        /// </summary>
        public static string GetCachedString1435()
        { return Cache[1435] ?? DecodeAndCache(1435, 0, 0); }
        public static string GetCachedString1436()
        { return Cache[1436] ?? DecodeAndCache(1436, 0, 0); }
        public static string GetCachedString1437()
        { return Cache[1437] ?? DecodeAndCache(1437, 0, 0); }
        public static string GetCachedString1438()
        { return Cache[1438] ?? DecodeAndCache(1438, 0, 0); }
        public static string GetCachedString1439()
        { return Cache[1439] ?? DecodeAndCache(1439, 0, 0); }
        /// <summary>
        /// Each slot is tested on its own. Cache[1440] holding a value says nothing about
        /// Cache[1441], and calling one accessor never fills or reads a neighbouring slot.
        /// </summary>
        public static string GetCachedString1440()
        { return Cache[1440] ?? DecodeAndCache(1440, 0, 0); }
        public static string GetCachedString1441()
        { return Cache[1441] ?? DecodeAndCache(1441, 0, 0); }
        public static string GetCachedString1442()
        { return Cache[1442] ?? DecodeAndCache(1442, 0, 0); }
        public static string GetCachedString1443()
        { return Cache[1443] ?? DecodeAndCache(1443, 0, 0); }
        public static string GetCachedString1444()
        { return Cache[1444] ?? DecodeAndCache(1444, 0, 0); }
        /// <summary>
        /// The method name records only the slot index, not the text. A call site therefore shows
        /// which slot it reads, and nothing here tells what that slot contains.
        /// </summary>
        public static string GetCachedString1445()
        { return Cache[1445] ?? DecodeAndCache(1445, 0, 0); }
        public static string GetCachedString1446()
        { return Cache[1446] ?? DecodeAndCache(1446, 0, 0); }
        public static string GetCachedString1447()
        { return Cache[1447] ?? DecodeAndCache(1447, 0, 0); }
        public static string GetCachedString1448()
        { return Cache[1448] ?? DecodeAndCache(1448, 0, 0); }
        public static string GetCachedString1449()
        { return Cache[1449] ?? DecodeAndCache(1449, 0, 0); }
        /// <summary>
        /// Calling DecodeAndCache(1450, 0, 0) directly skips the Cache test that this accessor
        /// performs, so the decode runs on every such call. Going through the accessor is what
        /// limits that work to calls made while the slot is null.
        /// </summary>
        public static string GetCachedString1450()
        { return Cache[1450] ?? DecodeAndCache(1450, 0, 0); }
        public static string GetCachedString1451()
        { return Cache[1451] ?? DecodeAndCache(1451, 0, 0); }
        public static string GetCachedString1452()
        { return Cache[1452] ?? DecodeAndCache(1452, 0, 0); }
        public static string GetCachedString1453()
        { return Cache[1453] ?? DecodeAndCache(1453, 0, 0); }
        public static string GetCachedString1454()
        { return Cache[1454] ?? DecodeAndCache(1454, 0, 0); }
        public static string GetCachedString1455()
        { return Cache[1455] ?? DecodeAndCache(1455, 0, 0); }
        public static string GetCachedString1456()
        { return Cache[1456] ?? DecodeAndCache(1456, 0, 0); }
        public static string GetCachedString1457()
        { return Cache[1457] ?? DecodeAndCache(1457, 0, 0); }
        public static string GetCachedString1458()
        { return Cache[1458] ?? DecodeAndCache(1458, 0, 0); }
        public static string GetCachedString1459()
        { return Cache[1459] ?? DecodeAndCache(1459, 0, 0); }
        /// <summary>
        /// Declaration order has no effect on behaviour. The methods could be reordered freely,
        /// because lookup is by name and none depends on another having run.
        /// </summary>
        public static string GetCachedString1460()
        { return Cache[1460] ?? DecodeAndCache(1460, 0, 0); }
        public static string GetCachedString1461()
        { return Cache[1461] ?? DecodeAndCache(1461, 0, 0); }
        public static string GetCachedString1462()
        { return Cache[1462] ?? DecodeAndCache(1462, 0, 0); }
        public static string GetCachedString1463()
        { return Cache[1463] ?? DecodeAndCache(1463, 0, 0); }
        public static string GetCachedString1464()
        { return Cache[1464] ?? DecodeAndCache(1464, 0, 0); }
        public static string GetCachedString1465()
        { return Cache[1465] ?? DecodeAndCache(1465, 0, 0); }
        public static string GetCachedString1466()
        { return Cache[1466] ?? DecodeAndCache(1466, 0, 0); }
        public static string GetCachedString1467()
        { return Cache[1467] ?? DecodeAndCache(1467, 0, 0); }
        public static string GetCachedString1468()
        { return Cache[1468] ?? DecodeAndCache(1468, 0, 0); }
        public static string GetCachedString1469()
        { return Cache[1469] ?? DecodeAndCache(1469, 0, 0); }
        public static string GetCachedString1470()
        { return Cache[1470] ?? DecodeAndCache(1470, 0, 0); }
        public static string GetCachedString1471()
        { return Cache[1471] ?? DecodeAndCache(1471, 0, 0); }
        public static string GetCachedString1472()
        { return Cache[1472] ?? DecodeAndCache(1472, 0, 0); }
        public static string GetCachedString1473()
        { return Cache[1473] ?? DecodeAndCache(1473, 0, 0); }
        public static string GetCachedString1474()
        { return Cache[1474] ?? DecodeAndCache(1474, 0, 0); }
        public static string GetCachedString1475()
        { return Cache[1475] ?? DecodeAndCache(1475, 0, 0); }
        public static string GetCachedString1476()
        { return Cache[1476] ?? DecodeAndCache(1476, 0, 0); }
        public static string GetCachedString1477()
        { return Cache[1477] ?? DecodeAndCache(1477, 0, 0); }
        public static string GetCachedString1478()
        { return Cache[1478] ?? DecodeAndCache(1478, 0, 0); }
        public static string GetCachedString1479()
        { return Cache[1479] ?? DecodeAndCache(1479, 0, 0); }
        /// <summary>
        /// Traced for slot 1480: the first call finds null and returns the string s from
        /// DecodeAndCache(1480, 0, 0). If Cache[1480] refers to s by the second call, that call
        /// returns s at once. If the slot is still null, the decode runs again.
        /// </summary>
        public static string GetCachedString1480()
        { return Cache[1480] ?? DecodeAndCache(1480, 0, 0); }
        public static string GetCachedString1481()
        { return Cache[1481] ?? DecodeAndCache(1481, 0, 0); }
        public static string GetCachedString1482()
        { return Cache[1482] ?? DecodeAndCache(1482, 0, 0); }
        public static string GetCachedString1483()
        { return Cache[1483] ?? DecodeAndCache(1483, 0, 0); }
        public static string GetCachedString1484()
        { return Cache[1484] ?? DecodeAndCache(1484, 0, 0); }
        public static string GetCachedString1485()
        { return Cache[1485] ?? DecodeAndCache(1485, 0, 0); }
        public static string GetCachedString1486()
        { return Cache[1486] ?? DecodeAndCache(1486, 0, 0); }
        public static string GetCachedString1487()
        { return Cache[1487] ?? DecodeAndCache(1487, 0, 0); }
        public static string GetCachedString1488()
        { return Cache[1488] ?? DecodeAndCache(1488, 0, 0); }
        public static string GetCachedString1489()
        { return Cache[1489] ?? DecodeAndCache(1489, 0, 0); }
        public static string GetCachedString1490()
        { return Cache[1490] ?? DecodeAndCache(1490, 0, 0); }
        public static string GetCachedString1491()
        { return Cache[1491] ?? DecodeAndCache(1491, 0, 0); }
        public static string GetCachedString1492()
        { return Cache[1492] ?? DecodeAndCache(1492, 0, 0); }
        public static string GetCachedString1493()
        { return Cache[1493] ?? DecodeAndCache(1493, 0, 0); }
        public static string GetCachedString1494()
        { return Cache[1494] ?? DecodeAndCache(1494, 0, 0); }
        public static string GetCachedString1495()
        { return Cache[1495] ?? DecodeAndCache(1495, 0, 0); }
        public static string GetCachedString1496()
        { return Cache[1496] ?? DecodeAndCache(1496, 0, 0); }
        public static string GetCachedString1497()
        { return Cache[1497] ?? DecodeAndCache(1497, 0, 0); }
        public static string GetCachedString1498()
        { return Cache[1498] ?? DecodeAndCache(1498, 0, 0); }
        public static string GetCachedString1499()
        { return Cache[1499] ?? DecodeAndCache(1499, 0, 0); }
        /// <summary>
        /// The index appears only as literals in this line, so changing it means editing the method
        /// name and both literals together. A caller that keeps using the old name keeps reading
        /// the old slot.
        /// </summary>
        public static string GetCachedString1500()
        { return Cache[1500] ?? DecodeAndCache(1500, 0, 0); }
        public static string GetCachedString1501()
        { return Cache[1501] ?? DecodeAndCache(1501, 0, 0); }
        public static string GetCachedString1502()
        { return Cache[1502] ?? DecodeAndCache(1502, 0, 0); }
        public static string GetCachedString1503()
        { return Cache[1503] ?? DecodeAndCache(1503, 0, 0); }
        public static string GetCachedString1504()
        { return Cache[1504] ?? DecodeAndCache(1504, 0, 0); }
        public static string GetCachedString1505()
        { return Cache[1505] ?? DecodeAndCache(1505, 0, 0); }
        public static string GetCachedString1506()
        { return Cache[1506] ?? DecodeAndCache(1506, 0, 0); }
        public static string GetCachedString1507()
        { return Cache[1507] ?? DecodeAndCache(1507, 0, 0); }
        public static string GetCachedString1508()
        { return Cache[1508] ?? DecodeAndCache(1508, 0, 0); }
        public static string GetCachedString1509()
        { return Cache[1509] ?? DecodeAndCache(1509, 0, 0); }
        public static string GetCachedString1510()
        { return Cache[1510] ?? DecodeAndCache(1510, 0, 0); }
        public static string GetCachedString1511()
        { return Cache[1511] ?? DecodeAndCache(1511, 0, 0); }
        public static string GetCachedString1512()
        { return Cache[1512] ?? DecodeAndCache(1512, 0, 0); }
        public static string GetCachedString1513()
        { return Cache[1513] ?? DecodeAndCache(1513, 0, 0); }
        public static string GetCachedString1514()
        { return Cache[1514] ?? DecodeAndCache(1514, 0, 0); }
        public static string GetCachedString1515()
        { return Cache[1515] ?? DecodeAndCache(1515, 0, 0); }
        public static string GetCachedString1516()
        { return Cache[1516] ?? DecodeAndCache(1516, 0, 0); }
        public static string GetCachedString1517()
        { return Cache[1517] ?? DecodeAndCache(1517, 0, 0); }
        public static string GetCachedString1518()
        { return Cache[1518] ?? DecodeAndCache(1518, 0, 0); }
        public static string GetCachedString1519()
        { return Cache[1519] ?? DecodeAndCache(1519, 0, 0); }
        public static string GetCachedString1520()
        { return Cache[1520] ?? DecodeAndCache(1520, 0, 0); }
        public static string GetCachedString1521()
        { return Cache[1521] ?? DecodeAndCache(1521, 0, 0); }
        public static string GetCachedString1522()
        { return Cache[1522] ?? DecodeAndCache(1522, 0, 0); }
        public static string GetCachedString1523()
        { return Cache[1523] ?? DecodeAndCache(1523, 0, 0); }
        public static string GetCachedString1524()
        { return Cache[1524] ?? DecodeAndCache(1524, 0, 0); }
        public static string GetCachedString1525()
        { return Cache[1525] ?? DecodeAndCache(1525, 0, 0); }
        public static string GetCachedString1526()
        { return Cache[1526] ?? DecodeAndCache(1526, 0, 0); }
        public static string GetCachedString1527()
        { return Cache[1527] ?? DecodeAndCache(1527, 0, 0); }
        public static string GetCachedString1528()
        { return Cache[1528] ?? DecodeAndCache(1528, 0, 0); }
        public static string GetCachedString1529()
        { return Cache[1529] ?? DecodeAndCache(1529, 0, 0); }
        /// <summary>
        /// The ?? expression has type string on both sides, so no conversion takes place and the
        /// method's return type matches either branch exactly.
        /// </summary>
        public static string GetCachedString1530()
        { return Cache[1530] ?? DecodeAndCache(1530, 0, 0); }
        public static string GetCachedString1531()
        { return Cache[1531] ?? DecodeAndCache(1531, 0, 0); }
        public static string GetCachedString1532()
        { return Cache[1532] ?? DecodeAndCache(1532, 0, 0); }
        public static string GetCachedString1533()
        { return Cache[1533] ?? DecodeAndCache(1533, 0, 0); }
        public static string GetCachedString1534()
        { return Cache[1534] ?? DecodeAndCache(1534, 0, 0); }
        public static string GetCachedString1535()
        { return Cache[1535] ?? DecodeAndCache(1535, 0, 0); }
        public static string GetCachedString1536()
        { return Cache[1536] ?? DecodeAndCache(1536, 0, 0); }
        public static string GetCachedString1537()
        { return Cache[1537] ?? DecodeAndCache(1537, 0, 0); }
        public static string GetCachedString1538()
        { return Cache[1538] ?? DecodeAndCache(1538, 0, 0); }
        public static string GetCachedString1539()
        { return Cache[1539] ?? DecodeAndCache(1539, 0, 0); }
        public static string GetCachedString1540()
        { return Cache[1540] ?? DecodeAndCache(1540, 0, 0); }
        public static string GetCachedString1541()
        { return Cache[1541] ?? DecodeAndCache(1541, 0, 0); }
        public static string GetCachedString1542()
        { return Cache[1542] ?? DecodeAndCache(1542, 0, 0); }
        public static string GetCachedString1543()
        { return Cache[1543] ?? DecodeAndCache(1543, 0, 0); }
        public static string GetCachedString1544()
        { return Cache[1544] ?? DecodeAndCache(1544, 0, 0); }
        public static string GetCachedString1545()
        { return Cache[1545] ?? DecodeAndCache(1545, 0, 0); }
        public static string GetCachedString1546()
        { return Cache[1546] ?? DecodeAndCache(1546, 0, 0); }
        public static string GetCachedString1547()
        { return Cache[1547] ?? DecodeAndCache(1547, 0, 0); }
        public static string GetCachedString1548()
        { return Cache[1548] ?? DecodeAndCache(1548, 0, 0); }
        public static string GetCachedString1549()
        { return Cache[1549] ?? DecodeAndCache(1549, 0, 0); }
        public static string GetCachedString1550()
        { return Cache[1550] ?? DecodeAndCache(1550, 0, 0); }
        public static string GetCachedString1551()
        { return Cache[1551] ?? DecodeAndCache(1551, 0, 0); }
        public static string GetCachedString1552()
        { return Cache[1552] ?? DecodeAndCache(1552, 0, 0); }
        public static string GetCachedString1553()
        { return Cache[1553] ?? DecodeAndCache(1553, 0, 0); }
        public static string GetCachedString1554()
        { return Cache[1554] ?? DecodeAndCache(1554, 0, 0); }
        public static string GetCachedString1555()
        { return Cache[1555] ?? DecodeAndCache(1555, 0, 0); }
        public static string GetCachedString1556()
        { return Cache[1556] ?? DecodeAndCache(1556, 0, 0); }
        public static string GetCachedString1557()
        { return Cache[1557] ?? DecodeAndCache(1557, 0, 0); }
        public static string GetCachedString1558()
        { return Cache[1558] ?? DecodeAndCache(1558, 0, 0); }
        public static string GetCachedString1559()
        { return Cache[1559] ?? DecodeAndCache(1559, 0, 0); }
        public static string GetCachedString1560()
        { return Cache[1560] ?? DecodeAndCache(1560, 0, 0); }
        public static string GetCachedString1561()
        { return Cache[1561] ?? DecodeAndCache(1561, 0, 0); }
        public static string GetCachedString1562()
        { return Cache[1562] ?? DecodeAndCache(1562, 0, 0); }
        public static string GetCachedString1563()
        { return Cache[1563] ?? DecodeAndCache(1563, 0, 0); }
        public static string GetCachedString1564()
        { return Cache[1564] ?? DecodeAndCache(1564, 0, 0); }
        public static string GetCachedString1565()
        { return Cache[1565] ?? DecodeAndCache(1565, 0, 0); }
        public static string GetCachedString1566()
        { return Cache[1566] ?? DecodeAndCache(1566, 0, 0); }
        public static string GetCachedString1567()
        { return Cache[1567] ?? DecodeAndCache(1567, 0, 0); }
        public static string GetCachedString1568()
        { return Cache[1568] ?? DecodeAndCache(1568, 0, 0); }
        public static string GetCachedString1569()
        { return Cache[1569] ?? DecodeAndCache(1569, 0, 0); }
        /// <summary>
        /// Last accessor of the unbroken run that starts at 1419. The numbering here jumps from
        /// 1570 to 1574, so an accessor's position in this list cannot be used to work out its
        /// index.
        /// </summary>
        public static string GetCachedString1570()
        { return Cache[1570] ?? DecodeAndCache(1570, 0, 0); }
        /// <summary>
        /// Stands alone between 1570 and 1607. It follows the same shape, and its three occurrences
        /// of 1574 must agree like every other accessor's.
        /// </summary>
        public static string GetCachedString1574()
        { return Cache[1574] ?? DecodeAndCache(1574, 0, 0); }
        /// <summary>
        /// Index 1607 follows 1574 directly in this list. Only the number in the name tells the two
        /// apart, so each is read by its name, not by where it sits.
        /// </summary>
        public static string GetCachedString1607()
        { return Cache[1607] ?? DecodeAndCache(1607, 0, 0); }
        /// <summary>
        /// Index 1609 leaves 1608 unused in this list. An accessor is reached only by its exact
        /// name, so no call resolves to a neighbouring index.
        /// </summary>
        public static string GetCachedString1609()
        { return Cache[1609] ?? DecodeAndCache(1609, 0, 0); }
        /// <summary>
        /// Index 1626 is the last isolated index before the second contiguous run.
        /// </summary>
        public static string GetCachedString1626()
        { return Cache[1626] ?? DecodeAndCache(1626, 0, 0); }
        /// <summary>
        /// Start of the second unbroken run, which goes up in steps of one through 1759.
        /// </summary>
        public static string GetCachedString1628()
        { return Cache[1628] ?? DecodeAndCache(1628, 0, 0); }
        public static string GetCachedString1629()
        { return Cache[1629] ?? DecodeAndCache(1629, 0, 0); }
        public static string GetCachedString1630()
        { return Cache[1630] ?? DecodeAndCache(1630, 0, 0); }
        public static string GetCachedString1631()
        { return Cache[1631] ?? DecodeAndCache(1631, 0, 0); }
        public static string GetCachedString1632()
        { return Cache[1632] ?? DecodeAndCache(1632, 0, 0); }
        public static string GetCachedString1633()
        { return Cache[1633] ?? DecodeAndCache(1633, 0, 0); }
        public static string GetCachedString1634()
        { return Cache[1634] ?? DecodeAndCache(1634, 0, 0); }
        public static string GetCachedString1635()
        { return Cache[1635] ?? DecodeAndCache(1635, 0, 0); }
        public static string GetCachedString1636()
        { return Cache[1636] ?? DecodeAndCache(1636, 0, 0); }
        public static string GetCachedString1637()
        { return Cache[1637] ?? DecodeAndCache(1637, 0, 0); }
        public static string GetCachedString1638()
        { return Cache[1638] ?? DecodeAndCache(1638, 0, 0); }
        public static string GetCachedString1639()
        { return Cache[1639] ?? DecodeAndCache(1639, 0, 0); }
        public static string GetCachedString1640()
        { return Cache[1640] ?? DecodeAndCache(1640, 0, 0); }
        public static string GetCachedString1641()
        { return Cache[1641] ?? DecodeAndCache(1641, 0, 0); }
        public static string GetCachedString1642()
        { return Cache[1642] ?? DecodeAndCache(1642, 0, 0); }
        public static string GetCachedString1643()
        { return Cache[1643] ?? DecodeAndCache(1643, 0, 0); }
        public static string GetCachedString1644()
        { return Cache[1644] ?? DecodeAndCache(1644, 0, 0); }
        public static string GetCachedString1645()
        { return Cache[1645] ?? DecodeAndCache(1645, 0, 0); }
        public static string GetCachedString1646()
        { return Cache[1646] ?? DecodeAndCache(1646, 0, 0); }
        public static string GetCachedString1647()
        { return Cache[1647] ?? DecodeAndCache(1647, 0, 0); }
        public static string GetCachedString1648()
        { return Cache[1648] ?? DecodeAndCache(1648, 0, 0); }
        public static string GetCachedString1649()
        { return Cache[1649] ?? DecodeAndCache(1649, 0, 0); }
        public static string GetCachedString1650()
        { return Cache[1650] ?? DecodeAndCache(1650, 0, 0); }
        public static string GetCachedString1651()
        { return Cache[1651] ?? DecodeAndCache(1651, 0, 0); }
        public static string GetCachedString1652()
        { return Cache[1652] ?? DecodeAndCache(1652, 0, 0); }
        public static string GetCachedString1653()
        { return Cache[1653] ?? DecodeAndCache(1653, 0, 0); }
        public static string GetCachedString1654()
        { return Cache[1654] ?? DecodeAndCache(1654, 0, 0); }
        public static string GetCachedString1655()
        { return Cache[1655] ?? DecodeAndCache(1655, 0, 0); }
        public static string GetCachedString1656()
        { return Cache[1656] ?? DecodeAndCache(1656, 0, 0); }
        public static string GetCachedString1657()
        { return Cache[1657] ?? DecodeAndCache(1657, 0, 0); }
        public static string GetCachedString1658()
        { return Cache[1658] ?? DecodeAndCache(1658, 0, 0); }
        public static string GetCachedString1659()
        { return Cache[1659] ?? DecodeAndCache(1659, 0, 0); }
        public static string GetCachedString1660()
        { return Cache[1660] ?? DecodeAndCache(1660, 0, 0); }
        public static string GetCachedString1661()
        { return Cache[1661] ?? DecodeAndCache(1661, 0, 0); }
        public static string GetCachedString1662()
        { return Cache[1662] ?? DecodeAndCache(1662, 0, 0); }
        public static string GetCachedString1663()
        { return Cache[1663] ?? DecodeAndCache(1663, 0, 0); }
        public static string GetCachedString1664()
        { return Cache[1664] ?? DecodeAndCache(1664, 0, 0); }
        public static string GetCachedString1665()
        { return Cache[1665] ?? DecodeAndCache(1665, 0, 0); }
        public static string GetCachedString1666()
        { return Cache[1666] ?? DecodeAndCache(1666, 0, 0); }
        public static string GetCachedString1667()
        { return Cache[1667] ?? DecodeAndCache(1667, 0, 0); }
        /// <summary>
        /// Results differ from one accessor to another only through the index, since the two
        /// trailing arguments stay fixed at zero across the whole list.
        /// </summary>
        public static string GetCachedString1668()
        { return Cache[1668] ?? DecodeAndCache(1668, 0, 0); }
        public static string GetCachedString1669()
        { return Cache[1669] ?? DecodeAndCache(1669, 0, 0); }
        public static string GetCachedString1670()
        { return Cache[1670] ?? DecodeAndCache(1670, 0, 0); }
        public static string GetCachedString1671()
        { return Cache[1671] ?? DecodeAndCache(1671, 0, 0); }
        public static string GetCachedString1672()
        { return Cache[1672] ?? DecodeAndCache(1672, 0, 0); }
        public static string GetCachedString1673()
        { return Cache[1673] ?? DecodeAndCache(1673, 0, 0); }
        public static string GetCachedString1674()
        { return Cache[1674] ?? DecodeAndCache(1674, 0, 0); }
        public static string GetCachedString1675()
        { return Cache[1675] ?? DecodeAndCache(1675, 0, 0); }
        public static string GetCachedString1676()
        { return Cache[1676] ?? DecodeAndCache(1676, 0, 0); }
        public static string GetCachedString1677()
        { return Cache[1677] ?? DecodeAndCache(1677, 0, 0); }
        public static string GetCachedString1678()
        { return Cache[1678] ?? DecodeAndCache(1678, 0, 0); }
        public static string GetCachedString1679()
        { return Cache[1679] ?? DecodeAndCache(1679, 0, 0); }
        public static string GetCachedString1680()
        { return Cache[1680] ?? DecodeAndCache(1680, 0, 0); }
        public static string GetCachedString1681()
        { return Cache[1681] ?? DecodeAndCache(1681, 0, 0); }
        public static string GetCachedString1682()
        { return Cache[1682] ?? DecodeAndCache(1682, 0, 0); }
        public static string GetCachedString1683()
        { return Cache[1683] ?? DecodeAndCache(1683, 0, 0); }
        public static string GetCachedString1684()
        { return Cache[1684] ?? DecodeAndCache(1684, 0, 0); }
        public static string GetCachedString1685()
        { return Cache[1685] ?? DecodeAndCache(1685, 0, 0); }
        public static string GetCachedString1686()
        { return Cache[1686] ?? DecodeAndCache(1686, 0, 0); }
        public static string GetCachedString1687()
        { return Cache[1687] ?? DecodeAndCache(1687, 0, 0); }
        public static string GetCachedString1688()
        { return Cache[1688] ?? DecodeAndCache(1688, 0, 0); }
        public static string GetCachedString1689()
        { return Cache[1689] ?? DecodeAndCache(1689, 0, 0); }
        public static string GetCachedString1690()
        { return Cache[1690] ?? DecodeAndCache(1690, 0, 0); }
        public static string GetCachedString1691()
        { return Cache[1691] ?? DecodeAndCache(1691, 0, 0); }
        public static string GetCachedString1692()
        { return Cache[1692] ?? DecodeAndCache(1692, 0, 0); }
        public static string GetCachedString1693()
        { return Cache[1693] ?? DecodeAndCache(1693, 0, 0); }
        public static string GetCachedString1694()
        { return Cache[1694] ?? DecodeAndCache(1694, 0, 0); }
        public static string GetCachedString1695()
        { return Cache[1695] ?? DecodeAndCache(1695, 0, 0); }
        public static string GetCachedString1696()
        { return Cache[1696] ?? DecodeAndCache(1696, 0, 0); }
        public static string GetCachedString1697()
        { return Cache[1697] ?? DecodeAndCache(1697, 0, 0); }
        public static string GetCachedString1698()
        { return Cache[1698] ?? DecodeAndCache(1698, 0, 0); }
        public static string GetCachedString1699()
        { return Cache[1699] ?? DecodeAndCache(1699, 0, 0); }
        public static string GetCachedString1700()
        { return Cache[1700] ?? DecodeAndCache(1700, 0, 0); }
        public static string GetCachedString1701()
        { return Cache[1701] ?? DecodeAndCache(1701, 0, 0); }
        public static string GetCachedString1702()
        { return Cache[1702] ?? DecodeAndCache(1702, 0, 0); }
        public static string GetCachedString1703()
        { return Cache[1703] ?? DecodeAndCache(1703, 0, 0); }
        public static string GetCachedString1704()
        { return Cache[1704] ?? DecodeAndCache(1704, 0, 0); }
        public static string GetCachedString1705()
        { return Cache[1705] ?? DecodeAndCache(1705, 0, 0); }
        public static string GetCachedString1706()
        { return Cache[1706] ?? DecodeAndCache(1706, 0, 0); }
        public static string GetCachedString1707()
        { return Cache[1707] ?? DecodeAndCache(1707, 0, 0); }
        /// <summary>
        /// Any code reading slot 1708 goes through this one method, so a change to how slot 1708 is
        /// resolved only needs to be made here.
        /// </summary>
        public static string GetCachedString1708()
        { return Cache[1708] ?? DecodeAndCache(1708, 0, 0); }
        public static string GetCachedString1709()
        { return Cache[1709] ?? DecodeAndCache(1709, 0, 0); }
        public static string GetCachedString1710()
        { return Cache[1710] ?? DecodeAndCache(1710, 0, 0); }
        public static string GetCachedString1711()
        { return Cache[1711] ?? DecodeAndCache(1711, 0, 0); }
        public static string GetCachedString1712()
        { return Cache[1712] ?? DecodeAndCache(1712, 0, 0); }
        public static string GetCachedString1713()
        { return Cache[1713] ?? DecodeAndCache(1713, 0, 0); }
        public static string GetCachedString1714()
        { return Cache[1714] ?? DecodeAndCache(1714, 0, 0); }
        public static string GetCachedString1715()
        { return Cache[1715] ?? DecodeAndCache(1715, 0, 0); }
        public static string GetCachedString1716()
        { return Cache[1716] ?? DecodeAndCache(1716, 0, 0); }
        public static string GetCachedString1717()
        { return Cache[1717] ?? DecodeAndCache(1717, 0, 0); }
        public static string GetCachedString1718()
        { return Cache[1718] ?? DecodeAndCache(1718, 0, 0); }
        public static string GetCachedString1719()
        { return Cache[1719] ?? DecodeAndCache(1719, 0, 0); }
        public static string GetCachedString1720()
        { return Cache[1720] ?? DecodeAndCache(1720, 0, 0); }
        public static string GetCachedString1721()
        { return Cache[1721] ?? DecodeAndCache(1721, 0, 0); }
        public static string GetCachedString1722()
        { return Cache[1722] ?? DecodeAndCache(1722, 0, 0); }
        public static string GetCachedString1723()
        { return Cache[1723] ?? DecodeAndCache(1723, 0, 0); }
        public static string GetCachedString1724()
        { return Cache[1724] ?? DecodeAndCache(1724, 0, 0); }
        public static string GetCachedString1725()
        { return Cache[1725] ?? DecodeAndCache(1725, 0, 0); }
        public static string GetCachedString1726()
        { return Cache[1726] ?? DecodeAndCache(1726, 0, 0); }
        public static string GetCachedString1727()
        { return Cache[1727] ?? DecodeAndCache(1727, 0, 0); }
        public static string GetCachedString1728()
        { return Cache[1728] ?? DecodeAndCache(1728, 0, 0); }
        public static string GetCachedString1729()
        { return Cache[1729] ?? DecodeAndCache(1729, 0, 0); }
        public static string GetCachedString1730()
        { return Cache[1730] ?? DecodeAndCache(1730, 0, 0); }
        public static string GetCachedString1731()
        { return Cache[1731] ?? DecodeAndCache(1731, 0, 0); }
        public static string GetCachedString1732()
        { return Cache[1732] ?? DecodeAndCache(1732, 0, 0); }
        public static string GetCachedString1733()
        { return Cache[1733] ?? DecodeAndCache(1733, 0, 0); }
        public static string GetCachedString1734()
        { return Cache[1734] ?? DecodeAndCache(1734, 0, 0); }
        public static string GetCachedString1735()
        { return Cache[1735] ?? DecodeAndCache(1735, 0, 0); }
        public static string GetCachedString1736()
        { return Cache[1736] ?? DecodeAndCache(1736, 0, 0); }
        public static string GetCachedString1737()
        { return Cache[1737] ?? DecodeAndCache(1737, 0, 0); }
        public static string GetCachedString1738()
        { return Cache[1738] ?? DecodeAndCache(1738, 0, 0); }
        public static string GetCachedString1739()
        { return Cache[1739] ?? DecodeAndCache(1739, 0, 0); }
        public static string GetCachedString1740()
        { return Cache[1740] ?? DecodeAndCache(1740, 0, 0); }
        public static string GetCachedString1741()
        { return Cache[1741] ?? DecodeAndCache(1741, 0, 0); }
        public static string GetCachedString1742()
        { return Cache[1742] ?? DecodeAndCache(1742, 0, 0); }
        public static string GetCachedString1743()
        { return Cache[1743] ?? DecodeAndCache(1743, 0, 0); }
        public static string GetCachedString1744()
        { return Cache[1744] ?? DecodeAndCache(1744, 0, 0); }
        public static string GetCachedString1745()
        { return Cache[1745] ?? DecodeAndCache(1745, 0, 0); }
        public static string GetCachedString1746()
        { return Cache[1746] ?? DecodeAndCache(1746, 0, 0); }
        public static string GetCachedString1747()
        { return Cache[1747] ?? DecodeAndCache(1747, 0, 0); }
        /// <summary>
        /// The accessors share one static Cache reached without qualification. Every accessor in
        /// this list reads from that same member, each at its own index.
        /// </summary>
        public static string GetCachedString1748()
        { return Cache[1748] ?? DecodeAndCache(1748, 0, 0); }
        public static string GetCachedString1749()
        { return Cache[1749] ?? DecodeAndCache(1749, 0, 0); }
        public static string GetCachedString1750()
        { return Cache[1750] ?? DecodeAndCache(1750, 0, 0); }
        public static string GetCachedString1751()
        { return Cache[1751] ?? DecodeAndCache(1751, 0, 0); }
        public static string GetCachedString1752()
        { return Cache[1752] ?? DecodeAndCache(1752, 0, 0); }
        public static string GetCachedString1753()
        { return Cache[1753] ?? DecodeAndCache(1753, 0, 0); }
        public static string GetCachedString1754()
        { return Cache[1754] ?? DecodeAndCache(1754, 0, 0); }
        public static string GetCachedString1755()
        { return Cache[1755] ?? DecodeAndCache(1755, 0, 0); }
        public static string GetCachedString1756()
        { return Cache[1756] ?? DecodeAndCache(1756, 0, 0); }
        public static string GetCachedString1757()
        { return Cache[1757] ?? DecodeAndCache(1757, 0, 0); }
        public static string GetCachedString1758()
        { return Cache[1758] ?? DecodeAndCache(1758, 0, 0); }
        /// <summary>
        /// Index 1759 is the highest handled here. An accessor for a higher slot follows the same
        /// shape and the same rule that its three numbers match.
        /// </summary>
        public static string GetCachedString1759()
        { return Cache[1759] ?? DecodeAndCache(1759, 0, 0); }
    }
}
