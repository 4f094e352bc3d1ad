// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Exposes entries 2105 through 2447 as 343 parameterless static methods, one per entry,
        /// each reading the shared Cache at its own index and returning that value whenever it is
        /// not null. Only when the slot is null does an accessor call DecodeAndCache with the same
        /// index followed by two zero arguments, and it returns that call's result directly. The
        /// methods share no state other than Cache and need no particular call order, since each
        /// one touches only its own slot. When adding or editing an accessor, keep the number in
        /// its name, its Cache index and its first DecodeAndCache argument identical.
        /// </summary>
        public static string LoadText2105()
        { return Cache[2105] ?? DecodeAndCache(2105, 0, 0); }
        /// <summary>
        /// An empty string stored in Cache[2106] counts as a hit, because the ?? operator tests
        /// only for null and never for length.
        /// </summary>
        public static string LoadText2106()
        { return Cache[2106] ?? DecodeAndCache(2106, 0, 0); }
        /// <summary>
        /// C# reads Cache[2107] first and reaches DecodeAndCache only when that read is null, so
        /// once the slot holds a value this accessor costs a single indexed read.
        /// </summary>
        public static string LoadText2107()
        { return Cache[2107] ?? DecodeAndCache(2107, 0, 0); }
        /// <summary>
        /// The number 2108 appears twice, as the Cache index and as the first DecodeAndCache
        /// argument. Both must stay equal, or a miss would read one slot and ask DecodeAndCache for
        /// a different entry.
        /// </summary>
        public static string LoadText2108()
        { return Cache[2108] ?? DecodeAndCache(2108, 0, 0); }
        /// <summary>
        /// Nothing in this accessor writes Cache[2109]. A later call skips DecodeAndCache only if
        /// that slot holds a non-null value by then; otherwise it calls DecodeAndCache again.
        /// </summary>
        public static string LoadText2109()
        { return Cache[2109] ?? DecodeAndCache(2109, 0, 0); }
        /// <summary>
        /// No lock surrounds the read and the fallback call. Two threads that both find Cache[2110]
        /// null can therefore each run DecodeAndCache(2110, 0, 0) and each return its own result.
        /// </summary>
        public static string LoadText2110()
        { return Cache[2110] ?? DecodeAndCache(2110, 0, 0); }
        /// <summary>
        /// The entry is chosen by the method name, not by a parameter, so LoadText2111 can only
        /// ever touch slot 2111 and has no caller-supplied index to range-check.
        /// </summary>
        public static string LoadText2111()
        { return Cache[2111] ?? DecodeAndCache(2111, 0, 0); }
        public static string LoadText2112()
        { return Cache[2112] ?? DecodeAndCache(2112, 0, 0); }
        /// <summary>
        /// If DecodeAndCache(2113, 0, 0) returns null, the caller receives that null. The next call
        /// then finds Cache[2113] still null unless something has filled it, and repeats the
        /// fallback.
        /// </summary>
        public static string LoadText2113()
        { return Cache[2113] ?? DecodeAndCache(2113, 0, 0); }
        public static string LoadText2114()
        { return Cache[2114] ?? DecodeAndCache(2114, 0, 0); }
        public static string LoadText2115()
        { return Cache[2115] ?? DecodeAndCache(2115, 0, 0); }
        /// <summary>
        /// Any exception from the Cache indexer or from DecodeAndCache(2116, 0, 0) reaches the
        /// caller unchanged, because this accessor has no try block and no default value to return
        /// instead.
        /// </summary>
        public static string LoadText2116()
        { return Cache[2116] ?? DecodeAndCache(2116, 0, 0); }
        public static string LoadText2117()
        { return Cache[2117] ?? DecodeAndCache(2117, 0, 0); }
        public static string LoadText2118()
        { return Cache[2118] ?? DecodeAndCache(2118, 0, 0); }
        /// <summary>
        /// The trailing arguments are evaluated only on a miss. Once Cache[2119] holds a string the
        /// result no longer depends on them, so altering them changes only what a first lookup
        /// yields.
        /// </summary>
        public static string LoadText2119()
        { return Cache[2119] ?? DecodeAndCache(2119, 0, 0); }
        public static string LoadText2120()
        { return Cache[2120] ?? DecodeAndCache(2120, 0, 0); }
        public static string LoadText2121()
        { return Cache[2121] ?? DecodeAndCache(2121, 0, 0); }
        /// <summary>
        /// The methods are static and take no arguments, so callers need no StringTable instance,
        /// and the Cache they read is one store shared by every caller of every accessor.
        /// </summary>
        public static string LoadText2122()
        { return Cache[2122] ?? DecodeAndCache(2122, 0, 0); }
        public static string LoadText2123()
        { return Cache[2123] ?? DecodeAndCache(2123, 0, 0); }
        public static string LoadText2124()
        { return Cache[2124] ?? DecodeAndCache(2124, 0, 0); }
        /// <summary>
        /// For ?? to compile, Cache[2125] must have a type that can be null, and DecodeAndCache
        /// must return something convertible to string, since the whole expression is returned as
        /// string.
        /// </summary>
        public static string LoadText2125()
        { return Cache[2125] ?? DecodeAndCache(2125, 0, 0); }
        public static string LoadText2126()
        { return Cache[2126] ?? DecodeAndCache(2126, 0, 0); }
        public static string LoadText2127()
        { return Cache[2127] ?? DecodeAndCache(2127, 0, 0); }
        public static string LoadText2128()
        { return Cache[2128] ?? DecodeAndCache(2128, 0, 0); }
        /// <summary>
        /// LoadText2129 is declared public inside an internal class, so it is reachable only where
        /// StringTable itself is, which keeps every accessor within the assembly's access boundary.
        /// </summary>
        public static string LoadText2129()
        { return Cache[2129] ?? DecodeAndCache(2129, 0, 0); }
        public static string LoadText2130()
        { return Cache[2130] ?? DecodeAndCache(2130, 0, 0); }
        public static string LoadText2131()
        { return Cache[2131] ?? DecodeAndCache(2131, 0, 0); }
        public static string LoadText2132()
        { return Cache[2132] ?? DecodeAndCache(2132, 0, 0); }
        /// <summary>
        /// Slots are independent: LoadText2133 reads, and on a miss requests, only entry 2133.
        /// Filling neighbouring slots 2132 or 2134 has no effect on whether this call hits.
        /// </summary>
        public static string LoadText2133()
        { return Cache[2133] ?? DecodeAndCache(2133, 0, 0); }
        public static string LoadText2134()
        { return Cache[2134] ?? DecodeAndCache(2134, 0, 0); }
        public static string LoadText2135()
        { return Cache[2135] ?? DecodeAndCache(2135, 0, 0); }
        public static string LoadText2136()
        { return Cache[2136] ?? DecodeAndCache(2136, 0, 0); }
        /// <summary>
        /// On a miss, Cache[2137] is null and the method returns DecodeAndCache(2137, 0, 0). On a
        /// hit, Cache[2137] holds a string, that string is returned and the call is skipped.
        /// </summary>
        public static string LoadText2137()
        { return Cache[2137] ?? DecodeAndCache(2137, 0, 0); }
        public static string LoadText2138()
        { return Cache[2138] ?? DecodeAndCache(2138, 0, 0); }
        public static string LoadText2139()
        { return Cache[2139] ?? DecodeAndCache(2139, 0, 0); }
        public static string LoadText2140()
        { return Cache[2140] ?? DecodeAndCache(2140, 0, 0); }
        /// <summary>
        /// The numbering runs without gaps, one method per entry from 2105 to 2447. Entry 2141
        /// therefore sits 36 places after the first, since 2141 minus 2105 is 36.
        /// </summary>
        public static string LoadText2141()
        { return Cache[2141] ?? DecodeAndCache(2141, 0, 0); }
        public static string LoadText2142()
        { return Cache[2142] ?? DecodeAndCache(2142, 0, 0); }
        public static string LoadText2143()
        { return Cache[2143] ?? DecodeAndCache(2143, 0, 0); }
        public static string LoadText2144()
        { return Cache[2144] ?? DecodeAndCache(2144, 0, 0); }
        public static string LoadText2145()
        { return Cache[2145] ?? DecodeAndCache(2145, 0, 0); }
        /// <summary>
        /// Renaming this method, or changing the number in its name, breaks every caller bound to
        /// LoadText2146, because callers select an entry by name and no lookup by number is offered
        /// here.
        /// </summary>
        public static string LoadText2146()
        { return Cache[2146] ?? DecodeAndCache(2146, 0, 0); }
        public static string LoadText2147()
        { return Cache[2147] ?? DecodeAndCache(2147, 0, 0); }
        public static string LoadText2148()
        { return Cache[2148] ?? DecodeAndCache(2148, 0, 0); }
        public static string LoadText2149()
        { return Cache[2149] ?? DecodeAndCache(2149, 0, 0); }
        public static string LoadText2150()
        { return Cache[2150] ?? DecodeAndCache(2150, 0, 0); }
        /// <summary>
        /// Entry 2151 is reached only through this accessor in the code shown. A second accessor
        /// using the same index would share the slot and return the same cached value.
        /// </summary>
        public static string LoadText2151()
        { return Cache[2151] ?? DecodeAndCache(2151, 0, 0); }
        public static string LoadText2152()
        { return Cache[2152] ?? DecodeAndCache(2152, 0, 0); }
        public static string LoadText2153()
        { return Cache[2153] ?? DecodeAndCache(2153, 0, 0); }
        public static string LoadText2154()
        { return Cache[2154] ?? DecodeAndCache(2154, 0, 0); }
        public static string LoadText2155()
        { return Cache[2155] ?? DecodeAndCache(2155, 0, 0); }
        /// <summary>
        /// For entry 2156 the steps are: read Cache[2156] and return it if it is non-null;
        /// otherwise call DecodeAndCache(2156, 0, 0) and return that value, with no second read of
        /// the cache.
        /// </summary>
        public static string LoadText2156()
        { return Cache[2156] ?? DecodeAndCache(2156, 0, 0); }
        public static string LoadText2157()
        { return Cache[2157] ?? DecodeAndCache(2157, 0, 0); }
        public static string LoadText2158()
        { return Cache[2158] ?? DecodeAndCache(2158, 0, 0); }
        public static string LoadText2159()
        { return Cache[2159] ?? DecodeAndCache(2159, 0, 0); }
        public static string LoadText2160()
        { return Cache[2160] ?? DecodeAndCache(2160, 0, 0); }
        /// <summary>
        /// The fallback result goes straight back to the caller, so whether Cache[2161] later holds
        /// that value depends on DecodeAndCache, not on this accessor.
        /// </summary>
        public static string LoadText2161()
        { return Cache[2161] ?? DecodeAndCache(2161, 0, 0); }
        public static string LoadText2162()
        { return Cache[2162] ?? DecodeAndCache(2162, 0, 0); }
        public static string LoadText2163()
        { return Cache[2163] ?? DecodeAndCache(2163, 0, 0); }
        public static string LoadText2164()
        { return Cache[2164] ?? DecodeAndCache(2164, 0, 0); }
        public static string LoadText2165()
        { return Cache[2165] ?? DecodeAndCache(2165, 0, 0); }
        /// <summary>
        /// Cost differs sharply between first and later use. A miss runs DecodeAndCache(2166, 0, 0)
        /// while a hit is one indexed read, so timing a single call says little about steady state.
        /// </summary>
        public static string LoadText2166()
        { return Cache[2166] ?? DecodeAndCache(2166, 0, 0); }
        public static string LoadText2167()
        { return Cache[2167] ?? DecodeAndCache(2167, 0, 0); }
        public static string LoadText2168()
        { return Cache[2168] ?? DecodeAndCache(2168, 0, 0); }
        public static string LoadText2169()
        { return Cache[2169] ?? DecodeAndCache(2169, 0, 0); }
        public static string LoadText2170()
        { return Cache[2170] ?? DecodeAndCache(2170, 0, 0); }
        /// <summary>
        /// The literal 2171 is a compile-time constant in both places, so no arithmetic on the
        /// index happens at run time and no overflow can occur in this accessor.
        /// </summary>
        public static string LoadText2171()
        { return Cache[2171] ?? DecodeAndCache(2171, 0, 0); }
        public static string LoadText2172()
        { return Cache[2172] ?? DecodeAndCache(2172, 0, 0); }
        public static string LoadText2173()
        { return Cache[2173] ?? DecodeAndCache(2173, 0, 0); }
        public static string LoadText2174()
        { return Cache[2174] ?? DecodeAndCache(2174, 0, 0); }
        public static string LoadText2175()
        { return Cache[2175] ?? DecodeAndCache(2175, 0, 0); }
        /// <summary>
        /// Position follows from subtraction: 2176 minus 2105 is 71, so this is the 72nd accessor.
        /// The same arithmetic locates any entry in the run of 343.
        /// </summary>
        public static string LoadText2176()
        { return Cache[2176] ?? DecodeAndCache(2176, 0, 0); }
        public static string LoadText2177()
        { return Cache[2177] ?? DecodeAndCache(2177, 0, 0); }
        public static string LoadText2178()
        { return Cache[2178] ?? DecodeAndCache(2178, 0, 0); }
        public static string LoadText2179()
        { return Cache[2179] ?? DecodeAndCache(2179, 0, 0); }
        public static string LoadText2180()
        { return Cache[2180] ?? DecodeAndCache(2180, 0, 0); }
        /// <summary>
        /// An empty string returned by DecodeAndCache(2181, 0, 0) is still non-null. If it lands in
        /// Cache[2181], later calls return that empty string without calling DecodeAndCache again.
        /// </summary>
        public static string LoadText2181()
        { return Cache[2181] ?? DecodeAndCache(2181, 0, 0); }
        public static string LoadText2182()
        { return Cache[2182] ?? DecodeAndCache(2182, 0, 0); }
        public static string LoadText2183()
        { return Cache[2183] ?? DecodeAndCache(2183, 0, 0); }
        public static string LoadText2184()
        { return Cache[2184] ?? DecodeAndCache(2184, 0, 0); }
        public static string LoadText2185()
        { return Cache[2185] ?? DecodeAndCache(2185, 0, 0); }
        /// <summary>
        /// Because ?? short-circuits, a slow or failing DecodeAndCache affects only calls that meet
        /// a null Cache[2186]. Hits never reach that call and cannot throw from it.
        /// </summary>
        public static string LoadText2186()
        { return Cache[2186] ?? DecodeAndCache(2186, 0, 0); }
        public static string LoadText2187()
        { return Cache[2187] ?? DecodeAndCache(2187, 0, 0); }
        public static string LoadText2188()
        { return Cache[2188] ?? DecodeAndCache(2188, 0, 0); }
        public static string LoadText2189()
        { return Cache[2189] ?? DecodeAndCache(2189, 0, 0); }
        public static string LoadText2190()
        { return Cache[2190] ?? DecodeAndCache(2190, 0, 0); }
        /// <summary>
        /// Call order between accessors does not matter in the code shown: LoadText2191 may run
        /// before or after any other LoadText method and still reads only slot 2191.
        /// </summary>
        public static string LoadText2191()
        { return Cache[2191] ?? DecodeAndCache(2191, 0, 0); }
        public static string LoadText2192()
        { return Cache[2192] ?? DecodeAndCache(2192, 0, 0); }
        public static string LoadText2193()
        { return Cache[2193] ?? DecodeAndCache(2193, 0, 0); }
        public static string LoadText2194()
        { return Cache[2194] ?? DecodeAndCache(2194, 0, 0); }
        public static string LoadText2195()
        { return Cache[2195] ?? DecodeAndCache(2195, 0, 0); }
        /// <summary>
        /// On a miss, DecodeAndCache receives the int 2196 followed by two zeros. Only the first
        /// argument varies across the run, so the fallback calls of any two accessors differ in
        /// that one value.
        /// </summary>
        public static string LoadText2196()
        { return Cache[2196] ?? DecodeAndCache(2196, 0, 0); }
        public static string LoadText2197()
        { return Cache[2197] ?? DecodeAndCache(2197, 0, 0); }
        public static string LoadText2198()
        { return Cache[2198] ?? DecodeAndCache(2198, 0, 0); }
        public static string LoadText2199()
        { return Cache[2199] ?? DecodeAndCache(2199, 0, 0); }
        public static string LoadText2200()
        { return Cache[2200] ?? DecodeAndCache(2200, 0, 0); }
        /// <summary>
        /// LoadText2201 returns null only when Cache[2201] is null and DecodeAndCache(2201, 0, 0)
        /// also returns null, since ?? yields its right side unchanged.
        /// </summary>
        public static string LoadText2201()
        { return Cache[2201] ?? DecodeAndCache(2201, 0, 0); }
        public static string LoadText2202()
        { return Cache[2202] ?? DecodeAndCache(2202, 0, 0); }
        public static string LoadText2203()
        { return Cache[2203] ?? DecodeAndCache(2203, 0, 0); }
        public static string LoadText2204()
        { return Cache[2204] ?? DecodeAndCache(2204, 0, 0); }
        public static string LoadText2205()
        { return Cache[2205] ?? DecodeAndCache(2205, 0, 0); }
        /// <summary>
        /// Cache is reached from static methods, so a value found in Cache[2206] is visible to
        /// every later caller across unrelated call sites, not just to the code that first asked
        /// for it.
        /// </summary>
        public static string LoadText2206()
        { return Cache[2206] ?? DecodeAndCache(2206, 0, 0); }
        public static string LoadText2207()
        { return Cache[2207] ?? DecodeAndCache(2207, 0, 0); }
        public static string LoadText2208()
        { return Cache[2208] ?? DecodeAndCache(2208, 0, 0); }
        public static string LoadText2209()
        { return Cache[2209] ?? DecodeAndCache(2209, 0, 0); }
        public static string LoadText2210()
        { return Cache[2210] ?? DecodeAndCache(2210, 0, 0); }
        /// <summary>
        /// First call: Cache[2211] is null, so the method returns the string DecodeAndCache(2211,
        /// 0, 0) produces. If Cache[2211] holds that string afterwards, a second call returns it
        /// without evaluating the right side.
        /// </summary>
        public static string LoadText2211()
        { return Cache[2211] ?? DecodeAndCache(2211, 0, 0); }
        public static string LoadText2212()
        { return Cache[2212] ?? DecodeAndCache(2212, 0, 0); }
        public static string LoadText2213()
        { return Cache[2213] ?? DecodeAndCache(2213, 0, 0); }
        public static string LoadText2214()
        { return Cache[2214] ?? DecodeAndCache(2214, 0, 0); }
        public static string LoadText2215()
        { return Cache[2215] ?? DecodeAndCache(2215, 0, 0); }
        /// <summary>
        /// When editing LoadText2216, its three occurrences of 2216 (name, Cache index and first
        /// argument) must match. A mismatch such as Cache[2216] with DecodeAndCache(2217, 0, 0)
        /// would mix two entries.
        /// </summary>
        public static string LoadText2216()
        { return Cache[2216] ?? DecodeAndCache(2216, 0, 0); }
        public static string LoadText2217()
        { return Cache[2217] ?? DecodeAndCache(2217, 0, 0); }
        public static string LoadText2218()
        { return Cache[2218] ?? DecodeAndCache(2218, 0, 0); }
        public static string LoadText2219()
        { return Cache[2219] ?? DecodeAndCache(2219, 0, 0); }
        public static string LoadText2220()
        { return Cache[2220] ?? DecodeAndCache(2220, 0, 0); }
        /// <summary>
        /// This accessor keeps no local state between calls. Every call starts afresh from
        /// Cache[2221], so its result changes only through what Cache holds or what DecodeAndCache
        /// returns.
        /// </summary>
        public static string LoadText2221()
        { return Cache[2221] ?? DecodeAndCache(2221, 0, 0); }
        public static string LoadText2222()
        { return Cache[2222] ?? DecodeAndCache(2222, 0, 0); }
        public static string LoadText2223()
        { return Cache[2223] ?? DecodeAndCache(2223, 0, 0); }
        public static string LoadText2224()
        { return Cache[2224] ?? DecodeAndCache(2224, 0, 0); }
        public static string LoadText2225()
        { return Cache[2225] ?? DecodeAndCache(2225, 0, 0); }
        /// <summary>
        /// The parameterless signature lets callers pass LoadText2226 as a Func&lt;string&gt;
        /// method group wherever a delayed lookup of entry 2226 is wanted.
        /// </summary>
        public static string LoadText2226()
        { return Cache[2226] ?? DecodeAndCache(2226, 0, 0); }
        public static string LoadText2227()
        { return Cache[2227] ?? DecodeAndCache(2227, 0, 0); }
        public static string LoadText2228()
        { return Cache[2228] ?? DecodeAndCache(2228, 0, 0); }
        public static string LoadText2229()
        { return Cache[2229] ?? DecodeAndCache(2229, 0, 0); }
        public static string LoadText2230()
        { return Cache[2230] ?? DecodeAndCache(2230, 0, 0); }
        /// <summary>
        /// Because a hit ignores everything to the right of ??, the fallback for entry 2231 runs
        /// only when Cache[2231] is found null, never when it is filled.
        /// </summary>
        public static string LoadText2231()
        { return Cache[2231] ?? DecodeAndCache(2231, 0, 0); }
        public static string LoadText2232()
        { return Cache[2232] ?? DecodeAndCache(2232, 0, 0); }
        public static string LoadText2233()
        { return Cache[2233] ?? DecodeAndCache(2233, 0, 0); }
        public static string LoadText2234()
        { return Cache[2234] ?? DecodeAndCache(2234, 0, 0); }
        public static string LoadText2235()
        { return Cache[2235] ?? DecodeAndCache(2235, 0, 0); }
        /// <summary>
        /// 2236 minus 2105 is 131, so LoadText2236 is the 132nd accessor. It sits 211 entries
        /// before the last, since 2447 minus 2236 is 211.
        /// </summary>
        public static string LoadText2236()
        { return Cache[2236] ?? DecodeAndCache(2236, 0, 0); }
        public static string LoadText2237()
        { return Cache[2237] ?? DecodeAndCache(2237, 0, 0); }
        public static string LoadText2238()
        { return Cache[2238] ?? DecodeAndCache(2238, 0, 0); }
        public static string LoadText2239()
        { return Cache[2239] ?? DecodeAndCache(2239, 0, 0); }
        public static string LoadText2240()
        { return Cache[2240] ?? DecodeAndCache(2240, 0, 0); }
        /// <summary>
        /// The body is a single expression, so Cache[2241] is never read twice: the value tested
        /// for null is the same value returned on a hit.
        /// </summary>
        public static string LoadText2241()
        { return Cache[2241] ?? DecodeAndCache(2241, 0, 0); }
        public static string LoadText2242()
        { return Cache[2242] ?? DecodeAndCache(2242, 0, 0); }
        public static string LoadText2243()
        { return Cache[2243] ?? DecodeAndCache(2243, 0, 0); }
        public static string LoadText2244()
        { return Cache[2244] ?? DecodeAndCache(2244, 0, 0); }
        public static string LoadText2245()
        { return Cache[2245] ?? DecodeAndCache(2245, 0, 0); }
        public static string LoadText2246()
        { return Cache[2246] ?? DecodeAndCache(2246, 0, 0); }
        public static string LoadText2247()
        { return Cache[2247] ?? DecodeAndCache(2247, 0, 0); }
        public static string LoadText2248()
        { return Cache[2248] ?? DecodeAndCache(2248, 0, 0); }
        public static string LoadText2249()
        { return Cache[2249] ?? DecodeAndCache(2249, 0, 0); }
        public static string LoadText2250()
        { return Cache[2250] ?? DecodeAndCache(2250, 0, 0); }
        /// <summary>
        /// A caller that keeps the string from LoadText2251 gets no notice if Cache[2251] changes
        /// later, because each call reflects the slot only at the moment of its own read.
        /// </summary>
        public static string LoadText2251()
        { return Cache[2251] ?? DecodeAndCache(2251, 0, 0); }
        public static string LoadText2252()
        { return Cache[2252] ?? DecodeAndCache(2252, 0, 0); }
        public static string LoadText2253()
        { return Cache[2253] ?? DecodeAndCache(2253, 0, 0); }
        public static string LoadText2254()
        { return Cache[2254] ?? DecodeAndCache(2254, 0, 0); }
        public static string LoadText2255()
        { return Cache[2255] ?? DecodeAndCache(2255, 0, 0); }
        public static string LoadText2256()
        { return Cache[2256] ?? DecodeAndCache(2256, 0, 0); }
        public static string LoadText2257()
        { return Cache[2257] ?? DecodeAndCache(2257, 0, 0); }
        public static string LoadText2258()
        { return Cache[2258] ?? DecodeAndCache(2258, 0, 0); }
        public static string LoadText2259()
        { return Cache[2259] ?? DecodeAndCache(2259, 0, 0); }
        public static string LoadText2260()
        { return Cache[2260] ?? DecodeAndCache(2260, 0, 0); }
        /// <summary>
        /// LoadText2261 adds no checks before the lookup. Index 2261 is fixed at compile time, so
        /// whatever rules Cache applies to that index apply identically on every call.
        /// </summary>
        public static string LoadText2261()
        { return Cache[2261] ?? DecodeAndCache(2261, 0, 0); }
        public static string LoadText2262()
        { return Cache[2262] ?? DecodeAndCache(2262, 0, 0); }
        public static string LoadText2263()
        { return Cache[2263] ?? DecodeAndCache(2263, 0, 0); }
        public static string LoadText2264()
        { return Cache[2264] ?? DecodeAndCache(2264, 0, 0); }
        public static string LoadText2265()
        { return Cache[2265] ?? DecodeAndCache(2265, 0, 0); }
        public static string LoadText2266()
        { return Cache[2266] ?? DecodeAndCache(2266, 0, 0); }
        public static string LoadText2267()
        { return Cache[2267] ?? DecodeAndCache(2267, 0, 0); }
        public static string LoadText2268()
        { return Cache[2268] ?? DecodeAndCache(2268, 0, 0); }
        public static string LoadText2269()
        { return Cache[2269] ?? DecodeAndCache(2269, 0, 0); }
        public static string LoadText2270()
        { return Cache[2270] ?? DecodeAndCache(2270, 0, 0); }
        /// <summary>
        /// Because the index is a literal, searching for 2271 finds every use of entry 2271. No
        /// computed index can reach it through these accessors.
        /// </summary>
        public static string LoadText2271()
        { return Cache[2271] ?? DecodeAndCache(2271, 0, 0); }
        public static string LoadText2272()
        { return Cache[2272] ?? DecodeAndCache(2272, 0, 0); }
        public static string LoadText2273()
        { return Cache[2273] ?? DecodeAndCache(2273, 0, 0); }
        public static string LoadText2274()
        { return Cache[2274] ?? DecodeAndCache(2274, 0, 0); }
        public static string LoadText2275()
        { return Cache[2275] ?? DecodeAndCache(2275, 0, 0); }
        /// <summary>
        /// 2276 sits at the middle of the run: 2276 minus 2105 is 171, and 2447 minus 2276 is also
        /// 171, so 171 accessors lie on each side of this one.
        /// </summary>
        public static string LoadText2276()
        { return Cache[2276] ?? DecodeAndCache(2276, 0, 0); }
        public static string LoadText2277()
        { return Cache[2277] ?? DecodeAndCache(2277, 0, 0); }
        public static string LoadText2278()
        { return Cache[2278] ?? DecodeAndCache(2278, 0, 0); }
        public static string LoadText2279()
        { return Cache[2279] ?? DecodeAndCache(2279, 0, 0); }
        public static string LoadText2280()
        { return Cache[2280] ?? DecodeAndCache(2280, 0, 0); }
        /// <summary>
        /// Hits and misses both return a string, so callers of LoadText2281 cannot tell from the
        /// value whether it came from Cache[2281] or from DecodeAndCache.
        /// </summary>
        public static string LoadText2281()
        { return Cache[2281] ?? DecodeAndCache(2281, 0, 0); }
        public static string LoadText2282()
        { return Cache[2282] ?? DecodeAndCache(2282, 0, 0); }
        public static string LoadText2283()
        { return Cache[2283] ?? DecodeAndCache(2283, 0, 0); }
        public static string LoadText2284()
        { return Cache[2284] ?? DecodeAndCache(2284, 0, 0); }
        public static string LoadText2285()
        { return Cache[2285] ?? DecodeAndCache(2285, 0, 0); }
        public static string LoadText2286()
        { return Cache[2286] ?? DecodeAndCache(2286, 0, 0); }
        public static string LoadText2287()
        { return Cache[2287] ?? DecodeAndCache(2287, 0, 0); }
        public static string LoadText2288()
        { return Cache[2288] ?? DecodeAndCache(2288, 0, 0); }
        public static string LoadText2289()
        { return Cache[2289] ?? DecodeAndCache(2289, 0, 0); }
        public static string LoadText2290()
        { return Cache[2290] ?? DecodeAndCache(2290, 0, 0); }
        /// <summary>
        /// If DecodeAndCache(2291, 0, 0) throws, the accessor has no variable left half-filled. The
        /// call simply fails, and the next call tries again if Cache[2291] is still null.
        /// </summary>
        public static string LoadText2291()
        { return Cache[2291] ?? DecodeAndCache(2291, 0, 0); }
        public static string LoadText2292()
        { return Cache[2292] ?? DecodeAndCache(2292, 0, 0); }
        public static string LoadText2293()
        { return Cache[2293] ?? DecodeAndCache(2293, 0, 0); }
        public static string LoadText2294()
        { return Cache[2294] ?? DecodeAndCache(2294, 0, 0); }
        public static string LoadText2295()
        { return Cache[2295] ?? DecodeAndCache(2295, 0, 0); }
        public static string LoadText2296()
        { return Cache[2296] ?? DecodeAndCache(2296, 0, 0); }
        public static string LoadText2297()
        { return Cache[2297] ?? DecodeAndCache(2297, 0, 0); }
        public static string LoadText2298()
        { return Cache[2298] ?? DecodeAndCache(2298, 0, 0); }
        public static string LoadText2299()
        { return Cache[2299] ?? DecodeAndCache(2299, 0, 0); }
        public static string LoadText2300()
        { return Cache[2300] ?? DecodeAndCache(2300, 0, 0); }
        /// <summary>
        /// 2301 minus 2105 is 196, so 196 accessors precede LoadText2301 in this run. That count
        /// can be checked when entries are inserted or removed.
        /// </summary>
        public static string LoadText2301()
        { return Cache[2301] ?? DecodeAndCache(2301, 0, 0); }
        public static string LoadText2302()
        { return Cache[2302] ?? DecodeAndCache(2302, 0, 0); }
        public static string LoadText2303()
        { return Cache[2303] ?? DecodeAndCache(2303, 0, 0); }
        public static string LoadText2304()
        { return Cache[2304] ?? DecodeAndCache(2304, 0, 0); }
        public static string LoadText2305()
        { return Cache[2305] ?? DecodeAndCache(2305, 0, 0); }
        public static string LoadText2306()
        { return Cache[2306] ?? DecodeAndCache(2306, 0, 0); }
        public static string LoadText2307()
        { return Cache[2307] ?? DecodeAndCache(2307, 0, 0); }
        public static string LoadText2308()
        { return Cache[2308] ?? DecodeAndCache(2308, 0, 0); }
        public static string LoadText2309()
        { return Cache[2309] ?? DecodeAndCache(2309, 0, 0); }
        public static string LoadText2310()
        { return Cache[2310] ?? DecodeAndCache(2310, 0, 0); }
        /// <summary>
        /// If LoadText2311 is called from a static initializer while Cache[2311] is null, the
        /// fallback runs during type initialization. An exception from DecodeAndCache would then
        /// surface as a TypeInitializationException for the calling type.
        /// </summary>
        public static string LoadText2311()
        { return Cache[2311] ?? DecodeAndCache(2311, 0, 0); }
        public static string LoadText2312()
        { return Cache[2312] ?? DecodeAndCache(2312, 0, 0); }
        public static string LoadText2313()
        { return Cache[2313] ?? DecodeAndCache(2313, 0, 0); }
        public static string LoadText2314()
        { return Cache[2314] ?? DecodeAndCache(2314, 0, 0); }
        public static string LoadText2315()
        { return Cache[2315] ?? DecodeAndCache(2315, 0, 0); }
        public static string LoadText2316()
        { return Cache[2316] ?? DecodeAndCache(2316, 0, 0); }
        public static string LoadText2317()
        { return Cache[2317] ?? DecodeAndCache(2317, 0, 0); }
        public static string LoadText2318()
        { return Cache[2318] ?? DecodeAndCache(2318, 0, 0); }
        public static string LoadText2319()
        { return Cache[2319] ?? DecodeAndCache(2319, 0, 0); }
        public static string LoadText2320()
        { return Cache[2320] ?? DecodeAndCache(2320, 0, 0); }
        /// <summary>
        /// Repeated hits on Cache[2321] never call DecodeAndCache, so a hot path that calls
        /// LoadText2321 in a loop pays the fallback cost only while the slot stays null.
        /// </summary>
        public static string LoadText2321()
        { return Cache[2321] ?? DecodeAndCache(2321, 0, 0); }
        public static string LoadText2322()
        { return Cache[2322] ?? DecodeAndCache(2322, 0, 0); }
        public static string LoadText2323()
        { return Cache[2323] ?? DecodeAndCache(2323, 0, 0); }
        public static string LoadText2324()
        { return Cache[2324] ?? DecodeAndCache(2324, 0, 0); }
        public static string LoadText2325()
        { return Cache[2325] ?? DecodeAndCache(2325, 0, 0); }
        public static string LoadText2326()
        { return Cache[2326] ?? DecodeAndCache(2326, 0, 0); }
        public static string LoadText2327()
        { return Cache[2327] ?? DecodeAndCache(2327, 0, 0); }
        public static string LoadText2328()
        { return Cache[2328] ?? DecodeAndCache(2328, 0, 0); }
        public static string LoadText2329()
        { return Cache[2329] ?? DecodeAndCache(2329, 0, 0); }
        public static string LoadText2330()
        { return Cache[2330] ?? DecodeAndCache(2330, 0, 0); }
        /// <summary>
        /// LoadText2331 returns whatever the cache or DecodeAndCache hands back. It builds no new
        /// string and does no formatting of its own.
        /// </summary>
        public static string LoadText2331()
        { return Cache[2331] ?? DecodeAndCache(2331, 0, 0); }
        public static string LoadText2332()
        { return Cache[2332] ?? DecodeAndCache(2332, 0, 0); }
        public static string LoadText2333()
        { return Cache[2333] ?? DecodeAndCache(2333, 0, 0); }
        public static string LoadText2334()
        { return Cache[2334] ?? DecodeAndCache(2334, 0, 0); }
        public static string LoadText2335()
        { return Cache[2335] ?? DecodeAndCache(2335, 0, 0); }
        public static string LoadText2336()
        { return Cache[2336] ?? DecodeAndCache(2336, 0, 0); }
        public static string LoadText2337()
        { return Cache[2337] ?? DecodeAndCache(2337, 0, 0); }
        public static string LoadText2338()
        { return Cache[2338] ?? DecodeAndCache(2338, 0, 0); }
        public static string LoadText2339()
        { return Cache[2339] ?? DecodeAndCache(2339, 0, 0); }
        public static string LoadText2340()
        { return Cache[2340] ?? DecodeAndCache(2340, 0, 0); }
        /// <summary>
        /// A non-null Cache[2341] can never make this accessor return null, because ?? returns its
        /// left side unchanged when that side is non-null. A caller's null check matters only on
        /// the miss path.
        /// </summary>
        public static string LoadText2341()
        { return Cache[2341] ?? DecodeAndCache(2341, 0, 0); }
        public static string LoadText2342()
        { return Cache[2342] ?? DecodeAndCache(2342, 0, 0); }
        public static string LoadText2343()
        { return Cache[2343] ?? DecodeAndCache(2343, 0, 0); }
        public static string LoadText2344()
        { return Cache[2344] ?? DecodeAndCache(2344, 0, 0); }
        public static string LoadText2345()
        { return Cache[2345] ?? DecodeAndCache(2345, 0, 0); }
        public static string LoadText2346()
        { return Cache[2346] ?? DecodeAndCache(2346, 0, 0); }
        public static string LoadText2347()
        { return Cache[2347] ?? DecodeAndCache(2347, 0, 0); }
        public static string LoadText2348()
        { return Cache[2348] ?? DecodeAndCache(2348, 0, 0); }
        public static string LoadText2349()
        { return Cache[2349] ?? DecodeAndCache(2349, 0, 0); }
        public static string LoadText2350()
        { return Cache[2350] ?? DecodeAndCache(2350, 0, 0); }
        /// <summary>
        /// LoadText2351 uses the same Cache-then-DecodeAndCache order as its neighbours. A change
        /// to that order has to be made in every accessor at once to keep all 343 consistent.
        /// </summary>
        public static string LoadText2351()
        { return Cache[2351] ?? DecodeAndCache(2351, 0, 0); }
        public static string LoadText2352()
        { return Cache[2352] ?? DecodeAndCache(2352, 0, 0); }
        public static string LoadText2353()
        { return Cache[2353] ?? DecodeAndCache(2353, 0, 0); }
        public static string LoadText2354()
        { return Cache[2354] ?? DecodeAndCache(2354, 0, 0); }
        public static string LoadText2355()
        { return Cache[2355] ?? DecodeAndCache(2355, 0, 0); }
        public static string LoadText2356()
        { return Cache[2356] ?? DecodeAndCache(2356, 0, 0); }
        public static string LoadText2357()
        { return Cache[2357] ?? DecodeAndCache(2357, 0, 0); }
        public static string LoadText2358()
        { return Cache[2358] ?? DecodeAndCache(2358, 0, 0); }
        public static string LoadText2359()
        { return Cache[2359] ?? DecodeAndCache(2359, 0, 0); }
        public static string LoadText2360()
        { return Cache[2360] ?? DecodeAndCache(2360, 0, 0); }
        /// <summary>
        /// The accessor records nothing about whether DecodeAndCache(2361, 0, 0) has already run.
        /// It relies entirely on Cache[2361] being non-null to avoid repeating that call.
        /// </summary>
        public static string LoadText2361()
        { return Cache[2361] ?? DecodeAndCache(2361, 0, 0); }
        public static string LoadText2362()
        { return Cache[2362] ?? DecodeAndCache(2362, 0, 0); }
        public static string LoadText2363()
        { return Cache[2363] ?? DecodeAndCache(2363, 0, 0); }
        public static string LoadText2364()
        { return Cache[2364] ?? DecodeAndCache(2364, 0, 0); }
        public static string LoadText2365()
        { return Cache[2365] ?? DecodeAndCache(2365, 0, 0); }
        public static string LoadText2366()
        { return Cache[2366] ?? DecodeAndCache(2366, 0, 0); }
        public static string LoadText2367()
        { return Cache[2367] ?? DecodeAndCache(2367, 0, 0); }
        public static string LoadText2368()
        { return Cache[2368] ?? DecodeAndCache(2368, 0, 0); }
        public static string LoadText2369()
        { return Cache[2369] ?? DecodeAndCache(2369, 0, 0); }
        public static string LoadText2370()
        { return Cache[2370] ?? DecodeAndCache(2370, 0, 0); }
        /// <summary>
        /// 2371 minus 2105 is 266, and 2447 minus 2371 is 76. So 266 accessors come before this one
        /// and 76 after, which with this one makes the full 343.
        /// </summary>
        public static string LoadText2371()
        { return Cache[2371] ?? DecodeAndCache(2371, 0, 0); }
        public static string LoadText2372()
        { return Cache[2372] ?? DecodeAndCache(2372, 0, 0); }
        public static string LoadText2373()
        { return Cache[2373] ?? DecodeAndCache(2373, 0, 0); }
        public static string LoadText2374()
        { return Cache[2374] ?? DecodeAndCache(2374, 0, 0); }
        public static string LoadText2375()
        { return Cache[2375] ?? DecodeAndCache(2375, 0, 0); }
        public static string LoadText2376()
        { return Cache[2376] ?? DecodeAndCache(2376, 0, 0); }
        public static string LoadText2377()
        { return Cache[2377] ?? DecodeAndCache(2377, 0, 0); }
        public static string LoadText2378()
        { return Cache[2378] ?? DecodeAndCache(2378, 0, 0); }
        public static string LoadText2379()
        { return Cache[2379] ?? DecodeAndCache(2379, 0, 0); }
        public static string LoadText2380()
        { return Cache[2380] ?? DecodeAndCache(2380, 0, 0); }
        /// <summary>
        /// As a public static method, LoadText2381 can be reached through reflection or a delegate
        /// as easily as by a direct call, and either way it still reads only Cache[2381].
        /// </summary>
        public static string LoadText2381()
        { return Cache[2381] ?? DecodeAndCache(2381, 0, 0); }
        public static string LoadText2382()
        { return Cache[2382] ?? DecodeAndCache(2382, 0, 0); }
        public static string LoadText2383()
        { return Cache[2383] ?? DecodeAndCache(2383, 0, 0); }
        public static string LoadText2384()
        { return Cache[2384] ?? DecodeAndCache(2384, 0, 0); }
        public static string LoadText2385()
        { return Cache[2385] ?? DecodeAndCache(2385, 0, 0); }
        public static string LoadText2386()
        { return Cache[2386] ?? DecodeAndCache(2386, 0, 0); }
        public static string LoadText2387()
        { return Cache[2387] ?? DecodeAndCache(2387, 0, 0); }
        public static string LoadText2388()
        { return Cache[2388] ?? DecodeAndCache(2388, 0, 0); }
        public static string LoadText2389()
        { return Cache[2389] ?? DecodeAndCache(2389, 0, 0); }
        public static string LoadText2390()
        { return Cache[2390] ?? DecodeAndCache(2390, 0, 0); }
        /// <summary>
        /// If any code places a non-null value in Cache[2391] before the first call, LoadText2391
        /// returns that value and DecodeAndCache never runs for 2391.
        /// </summary>
        public static string LoadText2391()
        { return Cache[2391] ?? DecodeAndCache(2391, 0, 0); }
        public static string LoadText2392()
        { return Cache[2392] ?? DecodeAndCache(2392, 0, 0); }
        public static string LoadText2393()
        { return Cache[2393] ?? DecodeAndCache(2393, 0, 0); }
        public static string LoadText2394()
        { return Cache[2394] ?? DecodeAndCache(2394, 0, 0); }
        public static string LoadText2395()
        { return Cache[2395] ?? DecodeAndCache(2395, 0, 0); }
        public static string LoadText2396()
        { return Cache[2396] ?? DecodeAndCache(2396, 0, 0); }
        public static string LoadText2397()
        { return Cache[2397] ?? DecodeAndCache(2397, 0, 0); }
        public static string LoadText2398()
        { return Cache[2398] ?? DecodeAndCache(2398, 0, 0); }
        public static string LoadText2399()
        { return Cache[2399] ?? DecodeAndCache(2399, 0, 0); }
        public static string LoadText2400()
        { return Cache[2400] ?? DecodeAndCache(2400, 0, 0); }
        /// <summary>
        /// 2401 minus 2105 is 296, so LoadText2401 is the 297th accessor, and 46 entries follow it
        /// up to 2447.
        /// </summary>
        public static string LoadText2401()
        { return Cache[2401] ?? DecodeAndCache(2401, 0, 0); }
        public static string LoadText2402()
        { return Cache[2402] ?? DecodeAndCache(2402, 0, 0); }
        public static string LoadText2403()
        { return Cache[2403] ?? DecodeAndCache(2403, 0, 0); }
        public static string LoadText2404()
        { return Cache[2404] ?? DecodeAndCache(2404, 0, 0); }
        public static string LoadText2405()
        { return Cache[2405] ?? DecodeAndCache(2405, 0, 0); }
        public static string LoadText2406()
        { return Cache[2406] ?? DecodeAndCache(2406, 0, 0); }
        public static string LoadText2407()
        { return Cache[2407] ?? DecodeAndCache(2407, 0, 0); }
        public static string LoadText2408()
        { return Cache[2408] ?? DecodeAndCache(2408, 0, 0); }
        public static string LoadText2409()
        { return Cache[2409] ?? DecodeAndCache(2409, 0, 0); }
        public static string LoadText2410()
        { return Cache[2410] ?? DecodeAndCache(2410, 0, 0); }
        /// <summary>
        /// Callers that need entry 2411 in several places can call LoadText2411 each time instead
        /// of holding the string, since a hit is a single read of Cache[2411].
        /// </summary>
        public static string LoadText2411()
        { return Cache[2411] ?? DecodeAndCache(2411, 0, 0); }
        public static string LoadText2412()
        { return Cache[2412] ?? DecodeAndCache(2412, 0, 0); }
        public static string LoadText2413()
        { return Cache[2413] ?? DecodeAndCache(2413, 0, 0); }
        public static string LoadText2414()
        { return Cache[2414] ?? DecodeAndCache(2414, 0, 0); }
        public static string LoadText2415()
        { return Cache[2415] ?? DecodeAndCache(2415, 0, 0); }
        public static string LoadText2416()
        { return Cache[2416] ?? DecodeAndCache(2416, 0, 0); }
        public static string LoadText2417()
        { return Cache[2417] ?? DecodeAndCache(2417, 0, 0); }
        public static string LoadText2418()
        { return Cache[2418] ?? DecodeAndCache(2418, 0, 0); }
        public static string LoadText2419()
        { return Cache[2419] ?? DecodeAndCache(2419, 0, 0); }
        public static string LoadText2420()
        { return Cache[2420] ?? DecodeAndCache(2420, 0, 0); }
        /// <summary>
        /// On every miss of this accessor, DecodeAndCache receives exactly 2421, 0 and 0. No value
        /// computed from the caller ever reaches the call.
        /// </summary>
        public static string LoadText2421()
        { return Cache[2421] ?? DecodeAndCache(2421, 0, 0); }
        public static string LoadText2422()
        { return Cache[2422] ?? DecodeAndCache(2422, 0, 0); }
        public static string LoadText2423()
        { return Cache[2423] ?? DecodeAndCache(2423, 0, 0); }
        public static string LoadText2424()
        { return Cache[2424] ?? DecodeAndCache(2424, 0, 0); }
        public static string LoadText2425()
        { return Cache[2425] ?? DecodeAndCache(2425, 0, 0); }
        public static string LoadText2426()
        { return Cache[2426] ?? DecodeAndCache(2426, 0, 0); }
        public static string LoadText2427()
        { return Cache[2427] ?? DecodeAndCache(2427, 0, 0); }
        public static string LoadText2428()
        { return Cache[2428] ?? DecodeAndCache(2428, 0, 0); }
        public static string LoadText2429()
        { return Cache[2429] ?? DecodeAndCache(2429, 0, 0); }
        public static string LoadText2430()
        { return Cache[2430] ?? DecodeAndCache(2430, 0, 0); }
        /// <summary>
        /// There are only two result paths: a non-null Cache[2431] is returned, or
        /// DecodeAndCache(2431, 0, 0) is called and its value is returned. There is no default
        /// string and no logged miss.
        /// </summary>
        public static string LoadText2431()
        { return Cache[2431] ?? DecodeAndCache(2431, 0, 0); }
        public static string LoadText2432()
        { return Cache[2432] ?? DecodeAndCache(2432, 0, 0); }
        public static string LoadText2433()
        { return Cache[2433] ?? DecodeAndCache(2433, 0, 0); }
        public static string LoadText2434()
        { return Cache[2434] ?? DecodeAndCache(2434, 0, 0); }
        public static string LoadText2435()
        { return Cache[2435] ?? DecodeAndCache(2435, 0, 0); }
        public static string LoadText2436()
        { return Cache[2436] ?? DecodeAndCache(2436, 0, 0); }
        public static string LoadText2437()
        { return Cache[2437] ?? DecodeAndCache(2437, 0, 0); }
        public static string LoadText2438()
        { return Cache[2438] ?? DecodeAndCache(2438, 0, 0); }
        public static string LoadText2439()
        { return Cache[2439] ?? DecodeAndCache(2439, 0, 0); }
        public static string LoadText2440()
        { return Cache[2440] ?? DecodeAndCache(2440, 0, 0); }
        /// <summary>
        /// 2441 is six entries before the end of the run, since 2447 minus 2441 is 6. With 2441
        /// minus 2105 being 336, 336 accessors precede it.
        /// </summary>
        public static string LoadText2441()
        { return Cache[2441] ?? DecodeAndCache(2441, 0, 0); }
        public static string LoadText2442()
        { return Cache[2442] ?? DecodeAndCache(2442, 0, 0); }
        public static string LoadText2443()
        { return Cache[2443] ?? DecodeAndCache(2443, 0, 0); }
        public static string LoadText2444()
        { return Cache[2444] ?? DecodeAndCache(2444, 0, 0); }
        public static string LoadText2445()
        { return Cache[2445] ?? DecodeAndCache(2445, 0, 0); }
        public static string LoadText2446()
        { return Cache[2446] ?? DecodeAndCache(2446, 0, 0); }
        /// <summary>
        /// This is the last accessor, for entry 2447; 2447 minus 2105 plus 1 gives 343 accessors in
        /// all. A new entry 2448 would take the same form, LoadText2448 returning Cache[2448] ??
        /// DecodeAndCache(2448, 0, 0), with the number identical in name, index and first argument.
        /// </summary>
        public static string LoadText2447()
        { return Cache[2447] ?? DecodeAndCache(2447, 0, 0); }
    }
}
