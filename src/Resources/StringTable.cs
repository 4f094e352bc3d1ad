#pragma warning disable CS1591, CS0465

namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Reads cache slot 1760, the lowest index in this run, and returns that entry when it is
        /// not null. Only a null slot leads to DecodeAndCache, which then receives start 119545 and
        /// length 9. That start is the smallest one passed by any accessor here, so every later
        /// span begins at or after it.
        /// </summary>
        public static string GetString1760()
        {
            // The ?? operator evaluates its right side only when the left side is null, so a
            // filled slot skips the call entirely. The first argument must stay equal to the index
            // read on the left. If they differed, the null check would test one slot while
            // DecodeAndCache was told about another. A later call avoids decoding only if
            // DecodeAndCache has stored a non-null value in Cache[1760]. While the slot stays
            // null, every call repeats the work.
            return StringTable.Cache[1760] ?? StringTable.DecodeAndCache(1760, 119545, 9);
        }

        public static string GetString1761()
        {
            // This start is the previous accessor's start plus its length: 119545 + 9 = 119554. In
            // turn, 119554 + 5 = 119559 is where GetString1762 begins. Changing this length
            // without moving every later start by the same amount would make neighbouring spans
            // overlap or leave a gap between them.
            return StringTable.Cache[1761] ?? StringTable.DecodeAndCache(1761, 119554, 5);
        }

        public static string GetString1762()
        {
            // Traced through the next two accessors: 119559 + 14 = 119573 is the start of
            // GetString1763, and 119573 + 17 = 119590 is the start of GetString1764. So the starts
            // grow strictly with the index.
            return StringTable.Cache[1762] ?? StringTable.DecodeAndCache(1762, 119559, 14);
        }

        public static string GetString1763()
        {
            return StringTable.Cache[1763] ?? StringTable.DecodeAndCache(1763, 119573, 17);
        }

        public static string GetString1764()
        {
            return StringTable.Cache[1764] ?? StringTable.DecodeAndCache(1764, 119590, 14);
        }

        public static string GetString1765()
        {
            return StringTable.Cache[1765] ?? StringTable.DecodeAndCache(1765, 119604, 12);
        }

        public static string GetString1766()
        {
            // Length 4 is among the shortest spans passed here. 119616 + 4 = 119620 hands over to
            // GetString1767 with no gap, and that no-gap rule holds for every pair of neighbouring
            // accessors in this class.
            return StringTable.Cache[1766] ?? StringTable.DecodeAndCache(1766, 119616, 4);
        }

        public static string GetString1767()
        {
            return StringTable.Cache[1767] ?? StringTable.DecodeAndCache(1767, 119620, 9);
        }

        public static string GetString1768()
        {
            return StringTable.Cache[1768] ?? StringTable.DecodeAndCache(1768, 119629, 14);
        }

        public static string GetString1769()
        {
            // Nothing in these accessors locks around the null check and the call. Two callers
            // that both find Cache[1769] null will therefore each call DecodeAndCache with 1769,
            // 119643 and 41.
            return StringTable.Cache[1769] ?? StringTable.DecodeAndCache(1769, 119643, 41);
        }

        public static string GetString1770()
        {
            return StringTable.Cache[1770] ?? StringTable.DecodeAndCache(1770, 119684, 19);
        }

        public static string GetString1771()
        {
            return StringTable.Cache[1771] ?? StringTable.DecodeAndCache(1771, 119703, 36);
        }

        public static string GetString1772()
        {
            return StringTable.Cache[1772] ?? StringTable.DecodeAndCache(1772, 119739, 22);
        }

        public static string GetString1773()
        {
            return StringTable.Cache[1773] ?? StringTable.DecodeAndCache(1773, 119761, 17);
        }

        public static string GetString1774()
        {
            return StringTable.Cache[1774] ?? StringTable.DecodeAndCache(1774, 119778, 33);
        }

        public static string GetString1775()
        {
            // The number 1775 appears three times: as the method suffix, as the slot read and as
            // the first argument. Keeping all three equal ties this accessor to exactly one slot
            // and one span, which here runs from 119811 to 119834.
            return StringTable.Cache[1775] ?? StringTable.DecodeAndCache(1775, 119811, 23);
        }

        public static string GetString1776()
        {
            return StringTable.Cache[1776] ?? StringTable.DecodeAndCache(1776, 119834, 19);
        }

        public static string GetString1777()
        {
            return StringTable.Cache[1777] ?? StringTable.DecodeAndCache(1777, 119853, 17);
        }

        public static string GetString1778()
        {
            return StringTable.Cache[1778] ?? StringTable.DecodeAndCache(1778, 119870, 8);
        }

        public static string GetString1779()
        {
            return StringTable.Cache[1779] ?? StringTable.DecodeAndCache(1779, 119878, 37);
        }

        public static string GetString1780()
        {
            // 119915 + 25 = 119940, the start given by GetString1781. Its length of 34 then
            // reaches 119974, the start of GetString1782.
            return StringTable.Cache[1780] ?? StringTable.DecodeAndCache(1780, 119915, 25);
        }

        public static string GetString1781()
        {
            return StringTable.Cache[1781] ?? StringTable.DecodeAndCache(1781, 119940, 34);
        }

        public static string GetString1782()
        {
            return StringTable.Cache[1782] ?? StringTable.DecodeAndCache(1782, 119974, 45);
        }

        public static string GetString1783()
        {
            return StringTable.Cache[1783] ?? StringTable.DecodeAndCache(1783, 120019, 38);
        }

        public static string GetString1784()
        {
            // Length 67 is long next to its neighbours but follows the same rule: 120057 + 67 =
            // 120124, the start passed by GetString1785.
            return StringTable.Cache[1784] ?? StringTable.DecodeAndCache(1784, 120057, 67);
        }

        public static string GetString1785()
        {
            return StringTable.Cache[1785] ?? StringTable.DecodeAndCache(1785, 120124, 53);
        }

        public static string GetString1786()
        {
            return StringTable.Cache[1786] ?? StringTable.DecodeAndCache(1786, 120177, 44);
        }

        public static string GetString1787()
        {
            return StringTable.Cache[1787] ?? StringTable.DecodeAndCache(1787, 120221, 42);
        }

        public static string GetString1788()
        {
            return StringTable.Cache[1788] ?? StringTable.DecodeAndCache(1788, 120263, 30);
        }

        public static string GetString1789()
        {
            return StringTable.Cache[1789] ?? StringTable.DecodeAndCache(1789, 120293, 27);
        }

        public static string GetString1790()
        {
            // Because starts only grow with the index, ordering the accessors by index also orders
            // their spans. Here 120320 + 25 = 120345 opens GetString1791.
            return StringTable.Cache[1790] ?? StringTable.DecodeAndCache(1790, 120320, 25);
        }

        public static string GetString1791()
        {
            return StringTable.Cache[1791] ?? StringTable.DecodeAndCache(1791, 120345, 43);
        }

        public static string GetString1792()
        {
            return StringTable.Cache[1792] ?? StringTable.DecodeAndCache(1792, 120388, 23);
        }

        public static string GetString1793()
        {
            return StringTable.Cache[1793] ?? StringTable.DecodeAndCache(1793, 120411, 23);
        }

        public static string GetString1794()
        {
            return StringTable.Cache[1794] ?? StringTable.DecodeAndCache(1794, 120434, 62);
        }

        public static string GetString1795()
        {
            return StringTable.Cache[1795] ?? StringTable.DecodeAndCache(1795, 120496, 21);
        }

        public static string GetString1796()
        {
            return StringTable.Cache[1796] ?? StringTable.DecodeAndCache(1796, 120517, 18);
        }

        public static string GetString1797()
        {
            return StringTable.Cache[1797] ?? StringTable.DecodeAndCache(1797, 120535, 19);
        }

        public static string GetString1798()
        {
            return StringTable.Cache[1798] ?? StringTable.DecodeAndCache(1798, 120554, 31);
        }

        public static string GetString1799()
        {
            // A 98-long span moves the next start from 120585 to 120683, which is the value
            // GetString1800 passes. The distance between neighbouring starts is always the earlier
            // accessor's length.
            return StringTable.Cache[1799] ?? StringTable.DecodeAndCache(1799, 120585, 98);
        }

        public static string GetString1800()
        {
            // 120683 + 60 = 120743 opens GetString1801. The call runs only when Cache[1800] is
            // null; otherwise the cached entry is returned untouched.
            return StringTable.Cache[1800] ?? StringTable.DecodeAndCache(1800, 120683, 60);
        }

        public static string GetString1801()
        {
            return StringTable.Cache[1801] ?? StringTable.DecodeAndCache(1801, 120743, 33);
        }

        public static string GetString1802()
        {
            return StringTable.Cache[1802] ?? StringTable.DecodeAndCache(1802, 120776, 16);
        }

        public static string GetString1803()
        {
            return StringTable.Cache[1803] ?? StringTable.DecodeAndCache(1803, 120792, 14);
        }

        public static string GetString1804()
        {
            return StringTable.Cache[1804] ?? StringTable.DecodeAndCache(1804, 120806, 16);
        }

        public static string GetString1805()
        {
            return StringTable.Cache[1805] ?? StringTable.DecodeAndCache(1805, 120822, 34);
        }

        public static string GetString1806()
        {
            return StringTable.Cache[1806] ?? StringTable.DecodeAndCache(1806, 120856, 40);
        }

        public static string GetString1807()
        {
            // 120896 + 68 = 120964, the start handed over by GetString1808. Its length of 33 then
            // reaches 120997.
            return StringTable.Cache[1807] ?? StringTable.DecodeAndCache(1807, 120896, 68);
        }

        public static string GetString1808()
        {
            return StringTable.Cache[1808] ?? StringTable.DecodeAndCache(1808, 120964, 33);
        }

        public static string GetString1809()
        {
            return StringTable.Cache[1809] ?? StringTable.DecodeAndCache(1809, 120997, 18);
        }

        public static string GetString1810()
        {
            return StringTable.Cache[1810] ?? StringTable.DecodeAndCache(1810, 121015, 19);
        }

        public static string GetString1811()
        {
            return StringTable.Cache[1811] ?? StringTable.DecodeAndCache(1811, 121034, 12);
        }

        public static string GetString1812()
        {
            // Equal lengths do not mean shared spans. GetString1812 covers 121046 up to 121082,
            // and GetString1813 starts at 121082 for the same length of 36. It ends at 121118,
            // where GetString1814 begins.
            return StringTable.Cache[1812] ?? StringTable.DecodeAndCache(1812, 121046, 36);
        }

        public static string GetString1813()
        {
            return StringTable.Cache[1813] ?? StringTable.DecodeAndCache(1813, 121082, 36);
        }

        public static string GetString1814()
        {
            return StringTable.Cache[1814] ?? StringTable.DecodeAndCache(1814, 121118, 17);
        }

        public static string GetString1815()
        {
            return StringTable.Cache[1815] ?? StringTable.DecodeAndCache(1815, 121135, 64);
        }

        public static string GetString1816()
        {
            return StringTable.Cache[1816] ?? StringTable.DecodeAndCache(1816, 121199, 46);
        }

        public static string GetString1817()
        {
            return StringTable.Cache[1817] ?? StringTable.DecodeAndCache(1817, 121245, 34);
        }

        public static string GetString1818()
        {
            return StringTable.Cache[1818] ?? StringTable.DecodeAndCache(1818, 121279, 25);
        }

        public static string GetString1819()
        {
            return StringTable.Cache[1819] ?? StringTable.DecodeAndCache(1819, 121304, 27);
        }

        public static string GetString1820()
        {
            return StringTable.Cache[1820] ?? StringTable.DecodeAndCache(1820, 121331, 19);
        }

        public static string GetString1821()
        {
            return StringTable.Cache[1821] ?? StringTable.DecodeAndCache(1821, 121350, 21);
        }

        public static string GetString1822()
        {
            // Length 9 takes the run from 121371 to 121380, the start of GetString1823.
            return StringTable.Cache[1822] ?? StringTable.DecodeAndCache(1822, 121371, 9);
        }

        public static string GetString1823()
        {
            return StringTable.Cache[1823] ?? StringTable.DecodeAndCache(1823, 121380, 41);
        }

        public static string GetString1824()
        {
            return StringTable.Cache[1824] ?? StringTable.DecodeAndCache(1824, 121421, 23);
        }

        public static string GetString1825()
        {
            return StringTable.Cache[1825] ?? StringTable.DecodeAndCache(1825, 121444, 17);
        }

        public static string GetString1826()
        {
            return StringTable.Cache[1826] ?? StringTable.DecodeAndCache(1826, 121461, 16);
        }

        public static string GetString1827()
        {
            return StringTable.Cache[1827] ?? StringTable.DecodeAndCache(1827, 121477, 10);
        }

        public static string GetString1828()
        {
            // 121487 + 25 = 121512, the start of GetString1829, whose length of 44 reaches 121556.
            return StringTable.Cache[1828] ?? StringTable.DecodeAndCache(1828, 121487, 25);
        }

        public static string GetString1829()
        {
            return StringTable.Cache[1829] ?? StringTable.DecodeAndCache(1829, 121512, 44);
        }

        public static string GetString1830()
        {
            return StringTable.Cache[1830] ?? StringTable.DecodeAndCache(1830, 121556, 15);
        }

        public static string GetString1831()
        {
            return StringTable.Cache[1831] ?? StringTable.DecodeAndCache(1831, 121571, 39);
        }

        public static string GetString1832()
        {
            return StringTable.Cache[1832] ?? StringTable.DecodeAndCache(1832, 121610, 39);
        }

        public static string GetString1833()
        {
            return StringTable.Cache[1833] ?? StringTable.DecodeAndCache(1833, 121649, 36);
        }

        public static string GetString1834()
        {
            return StringTable.Cache[1834] ?? StringTable.DecodeAndCache(1834, 121685, 33);
        }

        public static string GetString1835()
        {
            return StringTable.Cache[1835] ?? StringTable.DecodeAndCache(1835, 121718, 35);
        }

        public static string GetString1836()
        {
            // Length 141 is one of the larger spans here. 121753 + 141 = 121894, exactly where
            // GetString1837 begins.
            return StringTable.Cache[1836] ?? StringTable.DecodeAndCache(1836, 121753, 141);
        }

        public static string GetString1837()
        {
            // GetString1837 and GetString1838 each pass length 8. They cover 121894 to 121902 and
            // then 121902 to 121910, one after the other.
            return StringTable.Cache[1837] ?? StringTable.DecodeAndCache(1837, 121894, 8);
        }

        public static string GetString1838()
        {
            return StringTable.Cache[1838] ?? StringTable.DecodeAndCache(1838, 121902, 8);
        }

        public static string GetString1839()
        {
            return StringTable.Cache[1839] ?? StringTable.DecodeAndCache(1839, 121910, 16);
        }

        public static string GetString1840()
        {
            return StringTable.Cache[1840] ?? StringTable.DecodeAndCache(1840, 121926, 28);
        }

        public static string GetString1841()
        {
            return StringTable.Cache[1841] ?? StringTable.DecodeAndCache(1841, 121954, 13);
        }

        public static string GetString1842()
        {
            return StringTable.Cache[1842] ?? StringTable.DecodeAndCache(1842, 121967, 14);
        }

        public static string GetString1843()
        {
            // Two 9-long spans in a row: 121981 to 121990 here, then 121990 to 121999 for
            // GetString1844.
            return StringTable.Cache[1843] ?? StringTable.DecodeAndCache(1843, 121981, 9);
        }

        public static string GetString1844()
        {
            return StringTable.Cache[1844] ?? StringTable.DecodeAndCache(1844, 121990, 9);
        }

        public static string GetString1845()
        {
            return StringTable.Cache[1845] ?? StringTable.DecodeAndCache(1845, 121999, 32);
        }

        public static string GetString1846()
        {
            return StringTable.Cache[1846] ?? StringTable.DecodeAndCache(1846, 122031, 27);
        }

        public static string GetString1847()
        {
            return StringTable.Cache[1847] ?? StringTable.DecodeAndCache(1847, 122058, 16);
        }

        public static string GetString1848()
        {
            return StringTable.Cache[1848] ?? StringTable.DecodeAndCache(1848, 122074, 29);
        }

        public static string GetString1849()
        {
            return StringTable.Cache[1849] ?? StringTable.DecodeAndCache(1849, 122103, 13);
        }

        public static string GetString1850()
        {
            // 122116 + 15 = 122131, which opens GetString1851.
            return StringTable.Cache[1850] ?? StringTable.DecodeAndCache(1850, 122116, 15);
        }

        public static string GetString1851()
        {
            return StringTable.Cache[1851] ?? StringTable.DecodeAndCache(1851, 122131, 31);
        }

        public static string GetString1852()
        {
            return StringTable.Cache[1852] ?? StringTable.DecodeAndCache(1852, 122162, 44);
        }

        public static string GetString1853()
        {
            return StringTable.Cache[1853] ?? StringTable.DecodeAndCache(1853, 122206, 23);
        }

        public static string GetString1854()
        {
            // Length 15 repeats in GetString1854 and GetString1855: 122229 to 122244, then 122244
            // to 122259.
            return StringTable.Cache[1854] ?? StringTable.DecodeAndCache(1854, 122229, 15);
        }

        public static string GetString1855()
        {
            return StringTable.Cache[1855] ?? StringTable.DecodeAndCache(1855, 122244, 15);
        }

        public static string GetString1856()
        {
            // 122259 + 26 = 122285, the start of GetString1857.
            return StringTable.Cache[1856] ?? StringTable.DecodeAndCache(1856, 122259, 26);
        }

        public static string GetString1857()
        {
            return StringTable.Cache[1857] ?? StringTable.DecodeAndCache(1857, 122285, 20);
        }

        public static string GetString1858()
        {
            return StringTable.Cache[1858] ?? StringTable.DecodeAndCache(1858, 122305, 25);
        }

        public static string GetString1859()
        {
            return StringTable.Cache[1859] ?? StringTable.DecodeAndCache(1859, 122330, 23);
        }

        public static string GetString1860()
        {
            return StringTable.Cache[1860] ?? StringTable.DecodeAndCache(1860, 122353, 21);
        }

        public static string GetString1861()
        {
            return StringTable.Cache[1861] ?? StringTable.DecodeAndCache(1861, 122374, 13);
        }

        public static string GetString1862()
        {
            return StringTable.Cache[1862] ?? StringTable.DecodeAndCache(1862, 122387, 15);
        }

        public static string GetString1863()
        {
            return StringTable.Cache[1863] ?? StringTable.DecodeAndCache(1863, 122402, 20);
        }

        public static string GetString1864()
        {
            return StringTable.Cache[1864] ?? StringTable.DecodeAndCache(1864, 122422, 25);
        }

        public static string GetString1865()
        {
            // GetString1865 and GetString1866 each cover 5: 122447 to 122452 and then 122452 to
            // 122457.
            return StringTable.Cache[1865] ?? StringTable.DecodeAndCache(1865, 122447, 5);
        }

        public static string GetString1866()
        {
            return StringTable.Cache[1866] ?? StringTable.DecodeAndCache(1866, 122452, 5);
        }

        public static string GetString1867()
        {
            return StringTable.Cache[1867] ?? StringTable.DecodeAndCache(1867, 122457, 58);
        }

        public static string GetString1868()
        {
            return StringTable.Cache[1868] ?? StringTable.DecodeAndCache(1868, 122515, 15);
        }

        public static string GetString1869()
        {
            return StringTable.Cache[1869] ?? StringTable.DecodeAndCache(1869, 122530, 23);
        }

        public static string GetString1870()
        {
            return StringTable.Cache[1870] ?? StringTable.DecodeAndCache(1870, 122553, 45);
        }

        public static string GetString1871()
        {
            return StringTable.Cache[1871] ?? StringTable.DecodeAndCache(1871, 122598, 14);
        }

        public static string GetString1872()
        {
            // Length 7 here covers 122612 to 122619. GetString1874 repeats that length from 122633
            // to 122640.
            return StringTable.Cache[1872] ?? StringTable.DecodeAndCache(1872, 122612, 7);
        }

        public static string GetString1873()
        {
            return StringTable.Cache[1873] ?? StringTable.DecodeAndCache(1873, 122619, 14);
        }

        public static string GetString1874()
        {
            return StringTable.Cache[1874] ?? StringTable.DecodeAndCache(1874, 122633, 7);
        }

        public static string GetString1875()
        {
            return StringTable.Cache[1875] ?? StringTable.DecodeAndCache(1875, 122640, 23);
        }

        public static string GetString1876()
        {
            return StringTable.Cache[1876] ?? StringTable.DecodeAndCache(1876, 122663, 40);
        }

        public static string GetString1877()
        {
            return StringTable.Cache[1877] ?? StringTable.DecodeAndCache(1877, 122703, 43);
        }

        public static string GetString1878()
        {
            return StringTable.Cache[1878] ?? StringTable.DecodeAndCache(1878, 122746, 26);
        }

        public static string GetString1879()
        {
            return StringTable.Cache[1879] ?? StringTable.DecodeAndCache(1879, 122772, 25);
        }

        public static string GetString1880()
        {
            return StringTable.Cache[1880] ?? StringTable.DecodeAndCache(1880, 122797, 39);
        }

        public static string GetString1881()
        {
            // Length 105 carries the run from 122836 to 122941, the start of GetString1882.
            return StringTable.Cache[1881] ?? StringTable.DecodeAndCache(1881, 122836, 105);
        }

        public static string GetString1882()
        {
            return StringTable.Cache[1882] ?? StringTable.DecodeAndCache(1882, 122941, 39);
        }

        public static string GetString1883()
        {
            return StringTable.Cache[1883] ?? StringTable.DecodeAndCache(1883, 122980, 40);
        }

        public static string GetString1884()
        {
            // This is one of four spans longer than 200 in this run: 123020 + 208 = 123228, the
            // start of GetString1885.
            return StringTable.Cache[1884] ?? StringTable.DecodeAndCache(1884, 123020, 208);
        }

        public static string GetString1885()
        {
            return StringTable.Cache[1885] ?? StringTable.DecodeAndCache(1885, 123228, 43);
        }

        public static string GetString1886()
        {
            return StringTable.Cache[1886] ?? StringTable.DecodeAndCache(1886, 123271, 24);
        }

        public static string GetString1887()
        {
            return StringTable.Cache[1887] ?? StringTable.DecodeAndCache(1887, 123295, 33);
        }

        public static string GetString1888()
        {
            return StringTable.Cache[1888] ?? StringTable.DecodeAndCache(1888, 123328, 25);
        }

        public static string GetString1889()
        {
            return StringTable.Cache[1889] ?? StringTable.DecodeAndCache(1889, 123353, 13);
        }

        public static string GetString1890()
        {
            return StringTable.Cache[1890] ?? StringTable.DecodeAndCache(1890, 123366, 24);
        }

        public static string GetString1891()
        {
            // 123390 + 126 = 123516, the start passed by GetString1892.
            return StringTable.Cache[1891] ?? StringTable.DecodeAndCache(1891, 123390, 126);
        }

        public static string GetString1892()
        {
            return StringTable.Cache[1892] ?? StringTable.DecodeAndCache(1892, 123516, 42);
        }

        public static string GetString1893()
        {
            return StringTable.Cache[1893] ?? StringTable.DecodeAndCache(1893, 123558, 39);
        }

        public static string GetString1894()
        {
            // Another span longer than 200: 123597 + 222 = 123819, which opens GetString1895.
            return StringTable.Cache[1894] ?? StringTable.DecodeAndCache(1894, 123597, 222);
        }

        public static string GetString1895()
        {
            return StringTable.Cache[1895] ?? StringTable.DecodeAndCache(1895, 123819, 47);
        }

        public static string GetString1896()
        {
            return StringTable.Cache[1896] ?? StringTable.DecodeAndCache(1896, 123866, 25);
        }

        public static string GetString1897()
        {
            return StringTable.Cache[1897] ?? StringTable.DecodeAndCache(1897, 123891, 33);
        }

        public static string GetString1898()
        {
            return StringTable.Cache[1898] ?? StringTable.DecodeAndCache(1898, 123924, 30);
        }

        public static string GetString1899()
        {
            return StringTable.Cache[1899] ?? StringTable.DecodeAndCache(1899, 123954, 24);
        }

        public static string GetString1900()
        {
            // 123978 + 32 = 124010, where the longest span of this run begins.
            return StringTable.Cache[1900] ?? StringTable.DecodeAndCache(1900, 123978, 32);
        }

        public static string GetString1901()
        {
            // Length 278 is the largest passed by any accessor here. The next start, 124010 + 278
            // = 124288, belongs to GetString1902.
            return StringTable.Cache[1901] ?? StringTable.DecodeAndCache(1901, 124010, 278);
        }

        public static string GetString1902()
        {
            return StringTable.Cache[1902] ?? StringTable.DecodeAndCache(1902, 124288, 32);
        }

        public static string GetString1903()
        {
            // 124320 + 136 = 124456, the start of GetString1904.
            return StringTable.Cache[1903] ?? StringTable.DecodeAndCache(1903, 124320, 136);
        }

        public static string GetString1904()
        {
            return StringTable.Cache[1904] ?? StringTable.DecodeAndCache(1904, 124456, 19);
        }

        public static string GetString1905()
        {
            return StringTable.Cache[1905] ?? StringTable.DecodeAndCache(1905, 124475, 66);
        }

        public static string GetString1906()
        {
            return StringTable.Cache[1906] ?? StringTable.DecodeAndCache(1906, 124541, 41);
        }

        public static string GetString1907()
        {
            return StringTable.Cache[1907] ?? StringTable.DecodeAndCache(1907, 124582, 25);
        }

        public static string GetString1908()
        {
            return StringTable.Cache[1908] ?? StringTable.DecodeAndCache(1908, 124607, 65);
        }

        public static string GetString1909()
        {
            return StringTable.Cache[1909] ?? StringTable.DecodeAndCache(1909, 124672, 29);
        }

        public static string GetString1910()
        {
            return StringTable.Cache[1910] ?? StringTable.DecodeAndCache(1910, 124701, 33);
        }

        public static string GetString1911()
        {
            return StringTable.Cache[1911] ?? StringTable.DecodeAndCache(1911, 124734, 49);
        }

        public static string GetString1912()
        {
            return StringTable.Cache[1912] ?? StringTable.DecodeAndCache(1912, 124783, 17);
        }

        public static string GetString1913()
        {
            return StringTable.Cache[1913] ?? StringTable.DecodeAndCache(1913, 124800, 65);
        }

        public static string GetString1914()
        {
            return StringTable.Cache[1914] ?? StringTable.DecodeAndCache(1914, 124865, 39);
        }

        public static string GetString1915()
        {
            return StringTable.Cache[1915] ?? StringTable.DecodeAndCache(1915, 124904, 23);
        }

        public static string GetString1916()
        {
            // 124927 + 84 = 125011, the start of GetString1917.
            return StringTable.Cache[1916] ?? StringTable.DecodeAndCache(1916, 124927, 84);
        }

        public static string GetString1917()
        {
            return StringTable.Cache[1917] ?? StringTable.DecodeAndCache(1917, 125011, 42);
        }

        public static string GetString1918()
        {
            return StringTable.Cache[1918] ?? StringTable.DecodeAndCache(1918, 125053, 17);
        }

        public static string GetString1919()
        {
            return StringTable.Cache[1919] ?? StringTable.DecodeAndCache(1919, 125070, 71);
        }

        public static string GetString1920()
        {
            return StringTable.Cache[1920] ?? StringTable.DecodeAndCache(1920, 125141, 56);
        }

        public static string GetString1921()
        {
            return StringTable.Cache[1921] ?? StringTable.DecodeAndCache(1921, 125197, 23);
        }

        public static string GetString1922()
        {
            return StringTable.Cache[1922] ?? StringTable.DecodeAndCache(1922, 125220, 27);
        }

        public static string GetString1923()
        {
            return StringTable.Cache[1923] ?? StringTable.DecodeAndCache(1923, 125247, 28);
        }

        public static string GetString1924()
        {
            return StringTable.Cache[1924] ?? StringTable.DecodeAndCache(1924, 125275, 30);
        }

        public static string GetString1925()
        {
            // 125305 + 88 = 125393, the start of GetString1926.
            return StringTable.Cache[1925] ?? StringTable.DecodeAndCache(1925, 125305, 88);
        }

        public static string GetString1926()
        {
            return StringTable.Cache[1926] ?? StringTable.DecodeAndCache(1926, 125393, 10);
        }

        public static string GetString1927()
        {
            return StringTable.Cache[1927] ?? StringTable.DecodeAndCache(1927, 125403, 8);
        }

        public static string GetString1928()
        {
            return StringTable.Cache[1928] ?? StringTable.DecodeAndCache(1928, 125411, 50);
        }

        public static string GetString1929()
        {
            // GetString1929 and GetString1930 both pass 13, covering 125461 to 125474 and then
            // 125474 to 125487. The two accessors after them both pass 14, reaching 125515.
            return StringTable.Cache[1929] ?? StringTable.DecodeAndCache(1929, 125461, 13);
        }

        public static string GetString1930()
        {
            return StringTable.Cache[1930] ?? StringTable.DecodeAndCache(1930, 125474, 13);
        }

        public static string GetString1931()
        {
            return StringTable.Cache[1931] ?? StringTable.DecodeAndCache(1931, 125487, 14);
        }

        public static string GetString1932()
        {
            return StringTable.Cache[1932] ?? StringTable.DecodeAndCache(1932, 125501, 14);
        }

        public static string GetString1933()
        {
            return StringTable.Cache[1933] ?? StringTable.DecodeAndCache(1933, 125515, 40);
        }

        public static string GetString1934()
        {
            return StringTable.Cache[1934] ?? StringTable.DecodeAndCache(1934, 125555, 41);
        }

        public static string GetString1935()
        {
            return StringTable.Cache[1935] ?? StringTable.DecodeAndCache(1935, 125596, 19);
        }

        public static string GetString1936()
        {
            return StringTable.Cache[1936] ?? StringTable.DecodeAndCache(1936, 125615, 17);
        }

        public static string GetString1937()
        {
            return StringTable.Cache[1937] ?? StringTable.DecodeAndCache(1937, 125632, 22);
        }

        public static string GetString1938()
        {
            return StringTable.Cache[1938] ?? StringTable.DecodeAndCache(1938, 125654, 17);
        }

        public static string GetString1939()
        {
            return StringTable.Cache[1939] ?? StringTable.DecodeAndCache(1939, 125671, 21);
        }

        public static string GetString1940()
        {
            return StringTable.Cache[1940] ?? StringTable.DecodeAndCache(1940, 125692, 43);
        }

        public static string GetString1941()
        {
            return StringTable.Cache[1941] ?? StringTable.DecodeAndCache(1941, 125735, 25);
        }

        public static string GetString1942()
        {
            return StringTable.Cache[1942] ?? StringTable.DecodeAndCache(1942, 125760, 23);
        }

        public static string GetString1943()
        {
            return StringTable.Cache[1943] ?? StringTable.DecodeAndCache(1943, 125783, 38);
        }

        public static string GetString1944()
        {
            // 125821 + 59 = 125880. GetString1945 then adds 63 to reach 125943.
            return StringTable.Cache[1944] ?? StringTable.DecodeAndCache(1944, 125821, 59);
        }

        public static string GetString1945()
        {
            return StringTable.Cache[1945] ?? StringTable.DecodeAndCache(1945, 125880, 63);
        }

        public static string GetString1946()
        {
            return StringTable.Cache[1946] ?? StringTable.DecodeAndCache(1946, 125943, 26);
        }

        public static string GetString1947()
        {
            return StringTable.Cache[1947] ?? StringTable.DecodeAndCache(1947, 125969, 31);
        }

        public static string GetString1948()
        {
            // Length 123: 126000 + 123 = 126123, the start of GetString1949.
            return StringTable.Cache[1948] ?? StringTable.DecodeAndCache(1948, 126000, 123);
        }

        public static string GetString1949()
        {
            return StringTable.Cache[1949] ?? StringTable.DecodeAndCache(1949, 126123, 13);
        }

        public static string GetString1950()
        {
            // 126136 + 18 = 126154, the start of GetString1951.
            return StringTable.Cache[1950] ?? StringTable.DecodeAndCache(1950, 126136, 18);
        }

        public static string GetString1951()
        {
            return StringTable.Cache[1951] ?? StringTable.DecodeAndCache(1951, 126154, 17);
        }

        public static string GetString1952()
        {
            return StringTable.Cache[1952] ?? StringTable.DecodeAndCache(1952, 126171, 20);
        }

        public static string GetString1953()
        {
            return StringTable.Cache[1953] ?? StringTable.DecodeAndCache(1953, 126191, 19);
        }

        public static string GetString1954()
        {
            return StringTable.Cache[1954] ?? StringTable.DecodeAndCache(1954, 126210, 21);
        }

        public static string GetString1955()
        {
            return StringTable.Cache[1955] ?? StringTable.DecodeAndCache(1955, 126231, 10);
        }

        public static string GetString1956()
        {
            // 126241 + 81 = 126322, the start of GetString1957.
            return StringTable.Cache[1956] ?? StringTable.DecodeAndCache(1956, 126241, 81);
        }

        public static string GetString1957()
        {
            return StringTable.Cache[1957] ?? StringTable.DecodeAndCache(1957, 126322, 39);
        }

        public static string GetString1958()
        {
            // 126361 + 119 = 126480, the start of GetString1959.
            return StringTable.Cache[1958] ?? StringTable.DecodeAndCache(1958, 126361, 119);
        }

        public static string GetString1959()
        {
            return StringTable.Cache[1959] ?? StringTable.DecodeAndCache(1959, 126480, 51);
        }

        public static string GetString1960()
        {
            return StringTable.Cache[1960] ?? StringTable.DecodeAndCache(1960, 126531, 27);
        }

        public static string GetString1961()
        {
            return StringTable.Cache[1961] ?? StringTable.DecodeAndCache(1961, 126558, 28);
        }

        public static string GetString1962()
        {
            return StringTable.Cache[1962] ?? StringTable.DecodeAndCache(1962, 126586, 7);
        }

        public static string GetString1963()
        {
            // 126593 + 110 = 126703, the start of GetString1964.
            return StringTable.Cache[1963] ?? StringTable.DecodeAndCache(1963, 126593, 110);
        }

        public static string GetString1964()
        {
            return StringTable.Cache[1964] ?? StringTable.DecodeAndCache(1964, 126703, 17);
        }

        public static string GetString1965()
        {
            return StringTable.Cache[1965] ?? StringTable.DecodeAndCache(1965, 126720, 9);
        }

        public static string GetString1966()
        {
            return StringTable.Cache[1966] ?? StringTable.DecodeAndCache(1966, 126729, 20);
        }

        public static string GetString1967()
        {
            return StringTable.Cache[1967] ?? StringTable.DecodeAndCache(1967, 126749, 29);
        }

        public static string GetString1968()
        {
            return StringTable.Cache[1968] ?? StringTable.DecodeAndCache(1968, 126778, 16);
        }

        public static string GetString1969()
        {
            return StringTable.Cache[1969] ?? StringTable.DecodeAndCache(1969, 126794, 10);
        }

        public static string GetString1970()
        {
            // Length 8 here runs from 126804 to 126812, the start of GetString1971.
            return StringTable.Cache[1970] ?? StringTable.DecodeAndCache(1970, 126804, 8);
        }

        public static string GetString1971()
        {
            return StringTable.Cache[1971] ?? StringTable.DecodeAndCache(1971, 126812, 20);
        }

        public static string GetString1972()
        {
            return StringTable.Cache[1972] ?? StringTable.DecodeAndCache(1972, 126832, 22);
        }

        public static string GetString1973()
        {
            return StringTable.Cache[1973] ?? StringTable.DecodeAndCache(1973, 126854, 39);
        }

        public static string GetString1974()
        {
            return StringTable.Cache[1974] ?? StringTable.DecodeAndCache(1974, 126893, 36);
        }

        public static string GetString1975()
        {
            return StringTable.Cache[1975] ?? StringTable.DecodeAndCache(1975, 126929, 37);
        }

        public static string GetString1976()
        {
            return StringTable.Cache[1976] ?? StringTable.DecodeAndCache(1976, 126966, 28);
        }

        public static string GetString1977()
        {
            return StringTable.Cache[1977] ?? StringTable.DecodeAndCache(1977, 126994, 13);
        }

        public static string GetString1978()
        {
            return StringTable.Cache[1978] ?? StringTable.DecodeAndCache(1978, 127007, 15);
        }

        public static string GetString1979()
        {
            return StringTable.Cache[1979] ?? StringTable.DecodeAndCache(1979, 127022, 12);
        }

        public static string GetString1980()
        {
            return StringTable.Cache[1980] ?? StringTable.DecodeAndCache(1980, 127034, 16);
        }

        public static string GetString1981()
        {
            return StringTable.Cache[1981] ?? StringTable.DecodeAndCache(1981, 127050, 29);
        }

        public static string GetString1982()
        {
            return StringTable.Cache[1982] ?? StringTable.DecodeAndCache(1982, 127079, 34);
        }

        public static string GetString1983()
        {
            return StringTable.Cache[1983] ?? StringTable.DecodeAndCache(1983, 127113, 45);
        }

        public static string GetString1984()
        {
            return StringTable.Cache[1984] ?? StringTable.DecodeAndCache(1984, 127158, 23);
        }

        public static string GetString1985()
        {
            return StringTable.Cache[1985] ?? StringTable.DecodeAndCache(1985, 127181, 16);
        }

        public static string GetString1986()
        {
            return StringTable.Cache[1986] ?? StringTable.DecodeAndCache(1986, 127197, 23);
        }

        public static string GetString1987()
        {
            // 127220 + 108 = 127328, the start of GetString1988.
            return StringTable.Cache[1987] ?? StringTable.DecodeAndCache(1987, 127220, 108);
        }

        public static string GetString1988()
        {
            return StringTable.Cache[1988] ?? StringTable.DecodeAndCache(1988, 127328, 30);
        }

        public static string GetString1989()
        {
            return StringTable.Cache[1989] ?? StringTable.DecodeAndCache(1989, 127358, 35);
        }

        public static string GetString1990()
        {
            return StringTable.Cache[1990] ?? StringTable.DecodeAndCache(1990, 127393, 42);
        }

        public static string GetString1991()
        {
            // Length 160 is the largest span below 200 in this run. 127435 + 160 = 127595, which
            // opens GetString1992.
            return StringTable.Cache[1991] ?? StringTable.DecodeAndCache(1991, 127435, 160);
        }

        public static string GetString1992()
        {
            return StringTable.Cache[1992] ?? StringTable.DecodeAndCache(1992, 127595, 66);
        }

        public static string GetString1993()
        {
            // 127661 + 129 = 127790, the start of GetString1994.
            return StringTable.Cache[1993] ?? StringTable.DecodeAndCache(1993, 127661, 129);
        }

        public static string GetString1994()
        {
            return StringTable.Cache[1994] ?? StringTable.DecodeAndCache(1994, 127790, 56);
        }

        public static string GetString1995()
        {
            return StringTable.Cache[1995] ?? StringTable.DecodeAndCache(1995, 127846, 31);
        }

        public static string GetString1996()
        {
            return StringTable.Cache[1996] ?? StringTable.DecodeAndCache(1996, 127877, 33);
        }

        public static string GetString1997()
        {
            return StringTable.Cache[1997] ?? StringTable.DecodeAndCache(1997, 127910, 7);
        }

        public static string GetString1998()
        {
            return StringTable.Cache[1998] ?? StringTable.DecodeAndCache(1998, 127917, 27);
        }

        public static string GetString1999()
        {
            return StringTable.Cache[1999] ?? StringTable.DecodeAndCache(1999, 127944, 26);
        }

        public static string GetString2000()
        {
            // 127970 + 10 = 127980. GetString2001 then adds 20 to reach 128000, the start of
            // GetString2002.
            return StringTable.Cache[2000] ?? StringTable.DecodeAndCache(2000, 127970, 10);
        }

        public static string GetString2001()
        {
            return StringTable.Cache[2001] ?? StringTable.DecodeAndCache(2001, 127980, 20);
        }

        public static string GetString2002()
        {
            return StringTable.Cache[2002] ?? StringTable.DecodeAndCache(2002, 128000, 44);
        }

        public static string GetString2003()
        {
            return StringTable.Cache[2003] ?? StringTable.DecodeAndCache(2003, 128044, 8);
        }

        public static string GetString2004()
        {
            return StringTable.Cache[2004] ?? StringTable.DecodeAndCache(2004, 128052, 10);
        }

        public static string GetString2005()
        {
            // 128062 + 5 = 128067, the start of GetString2006.
            return StringTable.Cache[2005] ?? StringTable.DecodeAndCache(2005, 128062, 5);
        }

        public static string GetString2006()
        {
            // GetString2006 and GetString2007 each pass 7: 128067 to 128074 and then 128074 to
            // 128081.
            return StringTable.Cache[2006] ?? StringTable.DecodeAndCache(2006, 128067, 7);
        }

        public static string GetString2007()
        {
            return StringTable.Cache[2007] ?? StringTable.DecodeAndCache(2007, 128074, 7);
        }

        public static string GetString2008()
        {
            return StringTable.Cache[2008] ?? StringTable.DecodeAndCache(2008, 128081, 46);
        }

        public static string GetString2009()
        {
            return StringTable.Cache[2009] ?? StringTable.DecodeAndCache(2009, 128127, 26);
        }

        public static string GetString2010()
        {
            return StringTable.Cache[2010] ?? StringTable.DecodeAndCache(2010, 128153, 22);
        }

        public static string GetString2011()
        {
            return StringTable.Cache[2011] ?? StringTable.DecodeAndCache(2011, 128175, 6);
        }

        public static string GetString2012()
        {
            // 128181 + 76 = 128257, the start of GetString2013.
            return StringTable.Cache[2012] ?? StringTable.DecodeAndCache(2012, 128181, 76);
        }

        public static string GetString2013()
        {
            return StringTable.Cache[2013] ?? StringTable.DecodeAndCache(2013, 128257, 51);
        }

        public static string GetString2014()
        {
            return StringTable.Cache[2014] ?? StringTable.DecodeAndCache(2014, 128308, 66);
        }

        public static string GetString2015()
        {
            return StringTable.Cache[2015] ?? StringTable.DecodeAndCache(2015, 128374, 30);
        }

        public static string GetString2016()
        {
            return StringTable.Cache[2016] ?? StringTable.DecodeAndCache(2016, 128404, 19);
        }

        public static string GetString2017()
        {
            return StringTable.Cache[2017] ?? StringTable.DecodeAndCache(2017, 128423, 14);
        }

        public static string GetString2018()
        {
            return StringTable.Cache[2018] ?? StringTable.DecodeAndCache(2018, 128437, 17);
        }

        public static string GetString2019()
        {
            // Length 4 runs from 128454 to 128458, the start of GetString2020.
            return StringTable.Cache[2019] ?? StringTable.DecodeAndCache(2019, 128454, 4);
        }

        public static string GetString2020()
        {
            return StringTable.Cache[2020] ?? StringTable.DecodeAndCache(2020, 128458, 30);
        }

        public static string GetString2021()
        {
            // Length 3 is the smallest passed by any accessor here. 128488 + 3 = 128491, which
            // opens GetString2022.
            return StringTable.Cache[2021] ?? StringTable.DecodeAndCache(2021, 128488, 3);
        }

        public static string GetString2022()
        {
            return StringTable.Cache[2022] ?? StringTable.DecodeAndCache(2022, 128491, 25);
        }

        public static string GetString2023()
        {
            // Two 19-long spans in a row: 128516 to 128535 here, then 128535 to 128554 for
            // GetString2024.
            return StringTable.Cache[2023] ?? StringTable.DecodeAndCache(2023, 128516, 19);
        }

        public static string GetString2024()
        {
            return StringTable.Cache[2024] ?? StringTable.DecodeAndCache(2024, 128535, 19);
        }

        public static string GetString2025()
        {
            return StringTable.Cache[2025] ?? StringTable.DecodeAndCache(2025, 128554, 20);
        }

        public static string GetString2026()
        {
            return StringTable.Cache[2026] ?? StringTable.DecodeAndCache(2026, 128574, 13);
        }

        public static string GetString2027()
        {
            return StringTable.Cache[2027] ?? StringTable.DecodeAndCache(2027, 128587, 8);
        }

        public static string GetString2028()
        {
            return StringTable.Cache[2028] ?? StringTable.DecodeAndCache(2028, 128595, 10);
        }

        public static string GetString2029()
        {
            return StringTable.Cache[2029] ?? StringTable.DecodeAndCache(2029, 128605, 21);
        }

        public static string GetString2030()
        {
            return StringTable.Cache[2030] ?? StringTable.DecodeAndCache(2030, 128626, 15);
        }

        public static string GetString2031()
        {
            return StringTable.Cache[2031] ?? StringTable.DecodeAndCache(2031, 128641, 13);
        }

        public static string GetString2032()
        {
            return StringTable.Cache[2032] ?? StringTable.DecodeAndCache(2032, 128654, 53);
        }

        public static string GetString2033()
        {
            // 128707 + 72 = 128779, the start of GetString2034.
            return StringTable.Cache[2033] ?? StringTable.DecodeAndCache(2033, 128707, 72);
        }

        public static string GetString2034()
        {
            return StringTable.Cache[2034] ?? StringTable.DecodeAndCache(2034, 128779, 37);
        }

        public static string GetString2035()
        {
            return StringTable.Cache[2035] ?? StringTable.DecodeAndCache(2035, 128816, 17);
        }

        public static string GetString2036()
        {
            return StringTable.Cache[2036] ?? StringTable.DecodeAndCache(2036, 128833, 18);
        }

        public static string GetString2037()
        {
            return StringTable.Cache[2037] ?? StringTable.DecodeAndCache(2037, 128851, 23);
        }

        public static string GetString2038()
        {
            return StringTable.Cache[2038] ?? StringTable.DecodeAndCache(2038, 128874, 66);
        }

        public static string GetString2039()
        {
            return StringTable.Cache[2039] ?? StringTable.DecodeAndCache(2039, 128940, 35);
        }

        public static string GetString2040()
        {
            return StringTable.Cache[2040] ?? StringTable.DecodeAndCache(2040, 128975, 8);
        }

        public static string GetString2041()
        {
            return StringTable.Cache[2041] ?? StringTable.DecodeAndCache(2041, 128983, 34);
        }

        public static string GetString2042()
        {
            // 129017 + 96 = 129113. GetString2043 then adds 84 to reach 129197.
            return StringTable.Cache[2042] ?? StringTable.DecodeAndCache(2042, 129017, 96);
        }

        public static string GetString2043()
        {
            return StringTable.Cache[2043] ?? StringTable.DecodeAndCache(2043, 129113, 84);
        }

        public static string GetString2044()
        {
            return StringTable.Cache[2044] ?? StringTable.DecodeAndCache(2044, 129197, 21);
        }

        public static string GetString2045()
        {
            return StringTable.Cache[2045] ?? StringTable.DecodeAndCache(2045, 129218, 27);
        }

        public static string GetString2046()
        {
            return StringTable.Cache[2046] ?? StringTable.DecodeAndCache(2046, 129245, 14);
        }

        public static string GetString2047()
        {
            // 129259 + 71 = 129330, the start of GetString2048.
            return StringTable.Cache[2047] ?? StringTable.DecodeAndCache(2047, 129259, 71);
        }

        public static string GetString2048()
        {
            return StringTable.Cache[2048] ?? StringTable.DecodeAndCache(2048, 129330, 25);
        }

        public static string GetString2049()
        {
            return StringTable.Cache[2049] ?? StringTable.DecodeAndCache(2049, 129355, 54);
        }

        public static string GetString2050()
        {
            // 129409 + 44 = 129453, the start of GetString2051.
            return StringTable.Cache[2050] ?? StringTable.DecodeAndCache(2050, 129409, 44);
        }

        public static string GetString2051()
        {
            return StringTable.Cache[2051] ?? StringTable.DecodeAndCache(2051, 129453, 24);
        }

        public static string GetString2052()
        {
            return StringTable.Cache[2052] ?? StringTable.DecodeAndCache(2052, 129477, 62);
        }

        public static string GetString2053()
        {
            return StringTable.Cache[2053] ?? StringTable.DecodeAndCache(2053, 129539, 20);
        }

        public static string GetString2054()
        {
            return StringTable.Cache[2054] ?? StringTable.DecodeAndCache(2054, 129559, 24);
        }

        public static string GetString2055()
        {
            return StringTable.Cache[2055] ?? StringTable.DecodeAndCache(2055, 129583, 12);
        }

        public static string GetString2056()
        {
            return StringTable.Cache[2056] ?? StringTable.DecodeAndCache(2056, 129595, 10);
        }

        public static string GetString2057()
        {
            return StringTable.Cache[2057] ?? StringTable.DecodeAndCache(2057, 129605, 22);
        }

        public static string GetString2058()
        {
            return StringTable.Cache[2058] ?? StringTable.DecodeAndCache(2058, 129627, 68);
        }

        public static string GetString2059()
        {
            return StringTable.Cache[2059] ?? StringTable.DecodeAndCache(2059, 129695, 25);
        }

        public static string GetString2060()
        {
            // 129720 + 91 = 129811, the start of GetString2061.
            return StringTable.Cache[2060] ?? StringTable.DecodeAndCache(2060, 129720, 91);
        }

        public static string GetString2061()
        {
            return StringTable.Cache[2061] ?? StringTable.DecodeAndCache(2061, 129811, 40);
        }

        public static string GetString2062()
        {
            // Two long spans in a row: 129851 + 138 = 129989 here, then GetString2063 adds 157 to
            // reach 130146.
            return StringTable.Cache[2062] ?? StringTable.DecodeAndCache(2062, 129851, 138);
        }

        public static string GetString2063()
        {
            return StringTable.Cache[2063] ?? StringTable.DecodeAndCache(2063, 129989, 157);
        }

        public static string GetString2064()
        {
            return StringTable.Cache[2064] ?? StringTable.DecodeAndCache(2064, 130146, 27);
        }

        public static string GetString2065()
        {
            // Length 6 here covers 130173 to 130179. GetString2068 also passes 6, from 130231 to
            // 130237.
            return StringTable.Cache[2065] ?? StringTable.DecodeAndCache(2065, 130173, 6);
        }

        public static string GetString2066()
        {
            return StringTable.Cache[2066] ?? StringTable.DecodeAndCache(2066, 130179, 25);
        }

        public static string GetString2067()
        {
            return StringTable.Cache[2067] ?? StringTable.DecodeAndCache(2067, 130204, 27);
        }

        public static string GetString2068()
        {
            return StringTable.Cache[2068] ?? StringTable.DecodeAndCache(2068, 130231, 6);
        }

        public static string GetString2069()
        {
            return StringTable.Cache[2069] ?? StringTable.DecodeAndCache(2069, 130237, 18);
        }

        public static string GetString2070()
        {
            return StringTable.Cache[2070] ?? StringTable.DecodeAndCache(2070, 130255, 70);
        }

        public static string GetString2071()
        {
            return StringTable.Cache[2071] ?? StringTable.DecodeAndCache(2071, 130325, 52);
        }

        public static string GetString2072()
        {
            return StringTable.Cache[2072] ?? StringTable.DecodeAndCache(2072, 130377, 21);
        }

        public static string GetString2073()
        {
            return StringTable.Cache[2073] ?? StringTable.DecodeAndCache(2073, 130398, 64);
        }

        public static string GetString2074()
        {
            return StringTable.Cache[2074] ?? StringTable.DecodeAndCache(2074, 130462, 27);
        }

        public static string GetString2075()
        {
            // 130489 + 127 = 130616, the start of GetString2076.
            return StringTable.Cache[2075] ?? StringTable.DecodeAndCache(2075, 130489, 127);
        }

        public static string GetString2076()
        {
            return StringTable.Cache[2076] ?? StringTable.DecodeAndCache(2076, 130616, 26);
        }

        public static string GetString2077()
        {
            // 130642 + 112 = 130754, the start of GetString2078.
            return StringTable.Cache[2077] ?? StringTable.DecodeAndCache(2077, 130642, 112);
        }

        public static string GetString2078()
        {
            return StringTable.Cache[2078] ?? StringTable.DecodeAndCache(2078, 130754, 48);
        }

        public static string GetString2079()
        {
            return StringTable.Cache[2079] ?? StringTable.DecodeAndCache(2079, 130802, 62);
        }

        public static string GetString2080()
        {
            return StringTable.Cache[2080] ?? StringTable.DecodeAndCache(2080, 130864, 39);
        }

        public static string GetString2081()
        {
            return StringTable.Cache[2081] ?? StringTable.DecodeAndCache(2081, 130903, 69);
        }

        public static string GetString2082()
        {
            return StringTable.Cache[2082] ?? StringTable.DecodeAndCache(2082, 130972, 62);
        }

        public static string GetString2083()
        {
            return StringTable.Cache[2083] ?? StringTable.DecodeAndCache(2083, 131034, 25);
        }

        public static string GetString2084()
        {
            // 131059 + 139 = 131198, the start of GetString2085.
            return StringTable.Cache[2084] ?? StringTable.DecodeAndCache(2084, 131059, 139);
        }

        public static string GetString2085()
        {
            return StringTable.Cache[2085] ?? StringTable.DecodeAndCache(2085, 131198, 9);
        }

        public static string GetString2086()
        {
            return StringTable.Cache[2086] ?? StringTable.DecodeAndCache(2086, 131207, 42);
        }

        public static string GetString2087()
        {
            return StringTable.Cache[2087] ?? StringTable.DecodeAndCache(2087, 131249, 47);
        }

        public static string GetString2088()
        {
            // GetString2088, GetString2089 and GetString2090 each pass 9. Together they cover
            // 131296 to 131323 in three equal spans.
            return StringTable.Cache[2088] ?? StringTable.DecodeAndCache(2088, 131296, 9);
        }

        public static string GetString2089()
        {
            return StringTable.Cache[2089] ?? StringTable.DecodeAndCache(2089, 131305, 9);
        }

        public static string GetString2090()
        {
            return StringTable.Cache[2090] ?? StringTable.DecodeAndCache(2090, 131314, 9);
        }

        public static string GetString2091()
        {
            return StringTable.Cache[2091] ?? StringTable.DecodeAndCache(2091, 131323, 15);
        }

        public static string GetString2092()
        {
            return StringTable.Cache[2092] ?? StringTable.DecodeAndCache(2092, 131338, 44);
        }

        public static string GetString2093()
        {
            return StringTable.Cache[2093] ?? StringTable.DecodeAndCache(2093, 131382, 22);
        }

        public static string GetString2094()
        {
            // The last span longer than 200: 131404 + 206 = 131610, the start of GetString2095.
            return StringTable.Cache[2094] ?? StringTable.DecodeAndCache(2094, 131404, 206);
        }

        public static string GetString2095()
        {
            return StringTable.Cache[2095] ?? StringTable.DecodeAndCache(2095, 131610, 5);
        }

        public static string GetString2096()
        {
            return StringTable.Cache[2096] ?? StringTable.DecodeAndCache(2096, 131615, 9);
        }

        public static string GetString2097()
        {
            // Length 4 runs from 131624 to 131628, the start of GetString2098.
            return StringTable.Cache[2097] ?? StringTable.DecodeAndCache(2097, 131624, 4);
        }

        public static string GetString2098()
        {
            return StringTable.Cache[2098] ?? StringTable.DecodeAndCache(2098, 131628, 13);
        }

        public static string GetString2099()
        {
            // 131641 + 7 = 131648, the start of GetString2100.
            return StringTable.Cache[2099] ?? StringTable.DecodeAndCache(2099, 131641, 7);
        }

        public static string GetString2100()
        {
            // 131648 + 50 = 131698, the start of GetString2101.
            return StringTable.Cache[2100] ?? StringTable.DecodeAndCache(2100, 131648, 50);
        }

        public static string GetString2101()
        {
            return StringTable.Cache[2101] ?? StringTable.DecodeAndCache(2101, 131698, 22);
        }

        public static string GetString2102()
        {
            // 131720 + 74 = 131794. GetString2103 then adds 55 to reach 131849.
            return StringTable.Cache[2102] ?? StringTable.DecodeAndCache(2102, 131720, 74);
        }

        public static string GetString2103()
        {
            return StringTable.Cache[2103] ?? StringTable.DecodeAndCache(2103, 131794, 55);
        }

        /// <summary>
        /// Last accessor of this run: it reads slot 2104 and, on a null entry, passes start 131849
        /// with length 52.
        /// </summary>
        public static string GetString2104()
        {
            // 131849 + 52 = 131901 closes the run. Subtracting the first start gives 131901 −
            // 119545 = 12356, which equals the sum of all 345 lengths, because neighbouring spans
            // neither overlap nor leave gaps. An accessor added after this one would keep the run
            // unbroken only by starting at 131901.
            return StringTable.Cache[2104] ?? StringTable.DecodeAndCache(2104, 131849, 52);
        }
    }
}

#pragma warning restore CS1591, CS0465
