// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Looks up strings by numeric id, with one static accessor per id and the id written into
        /// the accessor's name. Each accessor reads the Cache slot at that id and returns it when
        /// the slot is not null. Otherwise it returns whatever DecodeAndCache returns for the same
        /// id. All accessors share the one static Cache, so every later call for an id sees a slot
        /// that any caller filled. The ids form two runs: 342 accessors from 2448 to 2789 and 341
        /// accessors from 3473 to 3813. In every accessor the name, the Cache index and the first
        /// argument carry the same number.
        /// </summary>
        public static string GetText2448()
        { return Cache[2448] ?? DecodeAndCache(2448, 0, 0); }
        /// <summary>
        /// Only a null slot sends the call on to DecodeAndCache; the ?? operator returns an empty
        /// string stored in Cache[2449] as it is, without calling DecodeAndCache again.
        /// </summary>
        public static string GetText2449()
        { return Cache[2449] ?? DecodeAndCache(2449, 0, 0); }
        /// <summary>
        /// Reading Cache[2450] and calling DecodeAndCache are not done under a lock here, so two
        /// threads that both find the slot null each call DecodeAndCache(2450, ...), and each
        /// receives the value from its own call.
        /// </summary>
        public static string GetText2450()
        { return Cache[2450] ?? DecodeAndCache(2450, 0, 0); }
        /// <summary>
        /// Callers pick an id by choosing the accessor whose name carries it, for example
        /// GetText2451 for slot 2451; the index is a compile-time constant, so no id is checked or
        /// computed at run time in this file.
        /// </summary>
        public static string GetText2451()
        { return Cache[2451] ?? DecodeAndCache(2451, 0, 0); }
        public static string GetText2452()
        { return Cache[2452] ?? DecodeAndCache(2452, 0, 0); }
        public static string GetText2453()
        { return Cache[2453] ?? DecodeAndCache(2453, 0, 0); }
        public static string GetText2454()
        { return Cache[2454] ?? DecodeAndCache(2454, 0, 0); }
        public static string GetText2455()
        { return Cache[2455] ?? DecodeAndCache(2455, 0, 0); }
        public static string GetText2456()
        { return Cache[2456] ?? DecodeAndCache(2456, 0, 0); }
        public static string GetText2457()
        { return Cache[2457] ?? DecodeAndCache(2457, 0, 0); }
        public static string GetText2458()
        { return Cache[2458] ?? DecodeAndCache(2458, 0, 0); }
        public static string GetText2459()
        { return Cache[2459] ?? DecodeAndCache(2459, 0, 0); }
        public static string GetText2460()
        { return Cache[2460] ?? DecodeAndCache(2460, 0, 0); }
        public static string GetText2461()
        { return Cache[2461] ?? DecodeAndCache(2461, 0, 0); }
        public static string GetText2462()
        { return Cache[2462] ?? DecodeAndCache(2462, 0, 0); }
        public static string GetText2463()
        { return Cache[2463] ?? DecodeAndCache(2463, 0, 0); }
        public static string GetText2464()
        { return Cache[2464] ?? DecodeAndCache(2464, 0, 0); }
        public static string GetText2465()
        { return Cache[2465] ?? DecodeAndCache(2465, 0, 0); }
        public static string GetText2466()
        { return Cache[2466] ?? DecodeAndCache(2466, 0, 0); }
        public static string GetText2467()
        { return Cache[2467] ?? DecodeAndCache(2467, 0, 0); }
        public static string GetText2468()
        { return Cache[2468] ?? DecodeAndCache(2468, 0, 0); }
        public static string GetText2469()
        { return Cache[2469] ?? DecodeAndCache(2469, 0, 0); }
        public static string GetText2470()
        { return Cache[2470] ?? DecodeAndCache(2470, 0, 0); }
        public static string GetText2471()
        { return Cache[2471] ?? DecodeAndCache(2471, 0, 0); }
        public static string GetText2472()
        { return Cache[2472] ?? DecodeAndCache(2472, 0, 0); }
        public static string GetText2473()
        { return Cache[2473] ?? DecodeAndCache(2473, 0, 0); }
        public static string GetText2474()
        { return Cache[2474] ?? DecodeAndCache(2474, 0, 0); }
        public static string GetText2475()
        { return Cache[2475] ?? DecodeAndCache(2475, 0, 0); }
        public static string GetText2476()
        { return Cache[2476] ?? DecodeAndCache(2476, 0, 0); }
        public static string GetText2477()
        { return Cache[2477] ?? DecodeAndCache(2477, 0, 0); }
        public static string GetText2478()
        { return Cache[2478] ?? DecodeAndCache(2478, 0, 0); }
        public static string GetText2479()
        { return Cache[2479] ?? DecodeAndCache(2479, 0, 0); }
        public static string GetText2480()
        { return Cache[2480] ?? DecodeAndCache(2480, 0, 0); }
        public static string GetText2481()
        { return Cache[2481] ?? DecodeAndCache(2481, 0, 0); }
        public static string GetText2482()
        { return Cache[2482] ?? DecodeAndCache(2482, 0, 0); }
        public static string GetText2483()
        { return Cache[2483] ?? DecodeAndCache(2483, 0, 0); }
        public static string GetText2484()
        { return Cache[2484] ?? DecodeAndCache(2484, 0, 0); }
        public static string GetText2485()
        { return Cache[2485] ?? DecodeAndCache(2485, 0, 0); }
        public static string GetText2486()
        { return Cache[2486] ?? DecodeAndCache(2486, 0, 0); }
        public static string GetText2487()
        { return Cache[2487] ?? DecodeAndCache(2487, 0, 0); }
        public static string GetText2488()
        { return Cache[2488] ?? DecodeAndCache(2488, 0, 0); }
        public static string GetText2489()
        { return Cache[2489] ?? DecodeAndCache(2489, 0, 0); }
        public static string GetText2490()
        { return Cache[2490] ?? DecodeAndCache(2490, 0, 0); }
        public static string GetText2491()
        { return Cache[2491] ?? DecodeAndCache(2491, 0, 0); }
        public static string GetText2492()
        { return Cache[2492] ?? DecodeAndCache(2492, 0, 0); }
        public static string GetText2493()
        { return Cache[2493] ?? DecodeAndCache(2493, 0, 0); }
        public static string GetText2494()
        { return Cache[2494] ?? DecodeAndCache(2494, 0, 0); }
        public static string GetText2495()
        { return Cache[2495] ?? DecodeAndCache(2495, 0, 0); }
        public static string GetText2496()
        { return Cache[2496] ?? DecodeAndCache(2496, 0, 0); }
        public static string GetText2497()
        { return Cache[2497] ?? DecodeAndCache(2497, 0, 0); }
        public static string GetText2498()
        { return Cache[2498] ?? DecodeAndCache(2498, 0, 0); }
        public static string GetText2499()
        { return Cache[2499] ?? DecodeAndCache(2499, 0, 0); }
        public static string GetText2500()
        { return Cache[2500] ?? DecodeAndCache(2500, 0, 0); }
        public static string GetText2501()
        { return Cache[2501] ?? DecodeAndCache(2501, 0, 0); }
        public static string GetText2502()
        { return Cache[2502] ?? DecodeAndCache(2502, 0, 0); }
        public static string GetText2503()
        { return Cache[2503] ?? DecodeAndCache(2503, 0, 0); }
        public static string GetText2504()
        { return Cache[2504] ?? DecodeAndCache(2504, 0, 0); }
        public static string GetText2505()
        { return Cache[2505] ?? DecodeAndCache(2505, 0, 0); }
        public static string GetText2506()
        { return Cache[2506] ?? DecodeAndCache(2506, 0, 0); }
        public static string GetText2507()
        { return Cache[2507] ?? DecodeAndCache(2507, 0, 0); }
        public static string GetText2508()
        { return Cache[2508] ?? DecodeAndCache(2508, 0, 0); }
        public static string GetText2509()
        { return Cache[2509] ?? DecodeAndCache(2509, 0, 0); }
        public static string GetText2510()
        { return Cache[2510] ?? DecodeAndCache(2510, 0, 0); }
        public static string GetText2511()
        { return Cache[2511] ?? DecodeAndCache(2511, 0, 0); }
        public static string GetText2512()
        { return Cache[2512] ?? DecodeAndCache(2512, 0, 0); }
        public static string GetText2513()
        { return Cache[2513] ?? DecodeAndCache(2513, 0, 0); }
        public static string GetText2514()
        { return Cache[2514] ?? DecodeAndCache(2514, 0, 0); }
        public static string GetText2515()
        { return Cache[2515] ?? DecodeAndCache(2515, 0, 0); }
        public static string GetText2516()
        { return Cache[2516] ?? DecodeAndCache(2516, 0, 0); }
        public static string GetText2517()
        { return Cache[2517] ?? DecodeAndCache(2517, 0, 0); }
        public static string GetText2518()
        { return Cache[2518] ?? DecodeAndCache(2518, 0, 0); }
        public static string GetText2519()
        { return Cache[2519] ?? DecodeAndCache(2519, 0, 0); }
        public static string GetText2520()
        { return Cache[2520] ?? DecodeAndCache(2520, 0, 0); }
        public static string GetText2521()
        { return Cache[2521] ?? DecodeAndCache(2521, 0, 0); }
        public static string GetText2522()
        { return Cache[2522] ?? DecodeAndCache(2522, 0, 0); }
        public static string GetText2523()
        { return Cache[2523] ?? DecodeAndCache(2523, 0, 0); }
        public static string GetText2524()
        { return Cache[2524] ?? DecodeAndCache(2524, 0, 0); }
        public static string GetText2525()
        { return Cache[2525] ?? DecodeAndCache(2525, 0, 0); }
        public static string GetText2526()
        { return Cache[2526] ?? DecodeAndCache(2526, 0, 0); }
        public static string GetText2527()
        { return Cache[2527] ?? DecodeAndCache(2527, 0, 0); }
        public static string GetText2528()
        { return Cache[2528] ?? DecodeAndCache(2528, 0, 0); }
        public static string GetText2529()
        { return Cache[2529] ?? DecodeAndCache(2529, 0, 0); }
        public static string GetText2530()
        { return Cache[2530] ?? DecodeAndCache(2530, 0, 0); }
        public static string GetText2531()
        { return Cache[2531] ?? DecodeAndCache(2531, 0, 0); }
        public static string GetText2532()
        { return Cache[2532] ?? DecodeAndCache(2532, 0, 0); }
        public static string GetText2533()
        { return Cache[2533] ?? DecodeAndCache(2533, 0, 0); }
        public static string GetText2534()
        { return Cache[2534] ?? DecodeAndCache(2534, 0, 0); }
        public static string GetText2535()
        { return Cache[2535] ?? DecodeAndCache(2535, 0, 0); }
        public static string GetText2536()
        { return Cache[2536] ?? DecodeAndCache(2536, 0, 0); }
        public static string GetText2537()
        { return Cache[2537] ?? DecodeAndCache(2537, 0, 0); }
        public static string GetText2538()
        { return Cache[2538] ?? DecodeAndCache(2538, 0, 0); }
        public static string GetText2539()
        { return Cache[2539] ?? DecodeAndCache(2539, 0, 0); }
        public static string GetText2540()
        { return Cache[2540] ?? DecodeAndCache(2540, 0, 0); }
        public static string GetText2541()
        { return Cache[2541] ?? DecodeAndCache(2541, 0, 0); }
        public static string GetText2542()
        { return Cache[2542] ?? DecodeAndCache(2542, 0, 0); }
        public static string GetText2543()
        { return Cache[2543] ?? DecodeAndCache(2543, 0, 0); }
        public static string GetText2544()
        { return Cache[2544] ?? DecodeAndCache(2544, 0, 0); }
        public static string GetText2545()
        { return Cache[2545] ?? DecodeAndCache(2545, 0, 0); }
        public static string GetText2546()
        { return Cache[2546] ?? DecodeAndCache(2546, 0, 0); }
        public static string GetText2547()
        { return Cache[2547] ?? DecodeAndCache(2547, 0, 0); }
        public static string GetText2548()
        { return Cache[2548] ?? DecodeAndCache(2548, 0, 0); }
        public static string GetText2549()
        { return Cache[2549] ?? DecodeAndCache(2549, 0, 0); }
        public static string GetText2550()
        { return Cache[2550] ?? DecodeAndCache(2550, 0, 0); }
        public static string GetText2551()
        { return Cache[2551] ?? DecodeAndCache(2551, 0, 0); }
        public static string GetText2552()
        { return Cache[2552] ?? DecodeAndCache(2552, 0, 0); }
        public static string GetText2553()
        { return Cache[2553] ?? DecodeAndCache(2553, 0, 0); }
        public static string GetText2554()
        { return Cache[2554] ?? DecodeAndCache(2554, 0, 0); }
        public static string GetText2555()
        { return Cache[2555] ?? DecodeAndCache(2555, 0, 0); }
        public static string GetText2556()
        { return Cache[2556] ?? DecodeAndCache(2556, 0, 0); }
        public static string GetText2557()
        { return Cache[2557] ?? DecodeAndCache(2557, 0, 0); }
        public static string GetText2558()
        { return Cache[2558] ?? DecodeAndCache(2558, 0, 0); }
        public static string GetText2559()
        { return Cache[2559] ?? DecodeAndCache(2559, 0, 0); }
        public static string GetText2560()
        { return Cache[2560] ?? DecodeAndCache(2560, 0, 0); }
        public static string GetText2561()
        { return Cache[2561] ?? DecodeAndCache(2561, 0, 0); }
        public static string GetText2562()
        { return Cache[2562] ?? DecodeAndCache(2562, 0, 0); }
        public static string GetText2563()
        { return Cache[2563] ?? DecodeAndCache(2563, 0, 0); }
        public static string GetText2564()
        { return Cache[2564] ?? DecodeAndCache(2564, 0, 0); }
        public static string GetText2565()
        { return Cache[2565] ?? DecodeAndCache(2565, 0, 0); }
        public static string GetText2566()
        { return Cache[2566] ?? DecodeAndCache(2566, 0, 0); }
        public static string GetText2567()
        { return Cache[2567] ?? DecodeAndCache(2567, 0, 0); }
        public static string GetText2568()
        { return Cache[2568] ?? DecodeAndCache(2568, 0, 0); }
        public static string GetText2569()
        { return Cache[2569] ?? DecodeAndCache(2569, 0, 0); }
        public static string GetText2570()
        { return Cache[2570] ?? DecodeAndCache(2570, 0, 0); }
        public static string GetText2571()
        { return Cache[2571] ?? DecodeAndCache(2571, 0, 0); }
        public static string GetText2572()
        { return Cache[2572] ?? DecodeAndCache(2572, 0, 0); }
        public static string GetText2573()
        { return Cache[2573] ?? DecodeAndCache(2573, 0, 0); }
        public static string GetText2574()
        { return Cache[2574] ?? DecodeAndCache(2574, 0, 0); }
        public static string GetText2575()
        { return Cache[2575] ?? DecodeAndCache(2575, 0, 0); }
        public static string GetText2576()
        { return Cache[2576] ?? DecodeAndCache(2576, 0, 0); }
        public static string GetText2577()
        { return Cache[2577] ?? DecodeAndCache(2577, 0, 0); }
        public static string GetText2578()
        { return Cache[2578] ?? DecodeAndCache(2578, 0, 0); }
        public static string GetText2579()
        { return Cache[2579] ?? DecodeAndCache(2579, 0, 0); }
        public static string GetText2580()
        { return Cache[2580] ?? DecodeAndCache(2580, 0, 0); }
        public static string GetText2581()
        { return Cache[2581] ?? DecodeAndCache(2581, 0, 0); }
        public static string GetText2582()
        { return Cache[2582] ?? DecodeAndCache(2582, 0, 0); }
        public static string GetText2583()
        { return Cache[2583] ?? DecodeAndCache(2583, 0, 0); }
        public static string GetText2584()
        { return Cache[2584] ?? DecodeAndCache(2584, 0, 0); }
        public static string GetText2585()
        { return Cache[2585] ?? DecodeAndCache(2585, 0, 0); }
        public static string GetText2586()
        { return Cache[2586] ?? DecodeAndCache(2586, 0, 0); }
        public static string GetText2587()
        { return Cache[2587] ?? DecodeAndCache(2587, 0, 0); }
        public static string GetText2588()
        { return Cache[2588] ?? DecodeAndCache(2588, 0, 0); }
        public static string GetText2589()
        { return Cache[2589] ?? DecodeAndCache(2589, 0, 0); }
        public static string GetText2590()
        { return Cache[2590] ?? DecodeAndCache(2590, 0, 0); }
        public static string GetText2591()
        { return Cache[2591] ?? DecodeAndCache(2591, 0, 0); }
        public static string GetText2592()
        { return Cache[2592] ?? DecodeAndCache(2592, 0, 0); }
        public static string GetText2593()
        { return Cache[2593] ?? DecodeAndCache(2593, 0, 0); }
        public static string GetText2594()
        { return Cache[2594] ?? DecodeAndCache(2594, 0, 0); }
        public static string GetText2595()
        { return Cache[2595] ?? DecodeAndCache(2595, 0, 0); }
        public static string GetText2596()
        { return Cache[2596] ?? DecodeAndCache(2596, 0, 0); }
        public static string GetText2597()
        { return Cache[2597] ?? DecodeAndCache(2597, 0, 0); }
        public static string GetText2598()
        { return Cache[2598] ?? DecodeAndCache(2598, 0, 0); }
        public static string GetText2599()
        { return Cache[2599] ?? DecodeAndCache(2599, 0, 0); }
        public static string GetText2600()
        { return Cache[2600] ?? DecodeAndCache(2600, 0, 0); }
        public static string GetText2601()
        { return Cache[2601] ?? DecodeAndCache(2601, 0, 0); }
        public static string GetText2602()
        { return Cache[2602] ?? DecodeAndCache(2602, 0, 0); }
        public static string GetText2603()
        { return Cache[2603] ?? DecodeAndCache(2603, 0, 0); }
        public static string GetText2604()
        { return Cache[2604] ?? DecodeAndCache(2604, 0, 0); }
        public static string GetText2605()
        { return Cache[2605] ?? DecodeAndCache(2605, 0, 0); }
        public static string GetText2606()
        { return Cache[2606] ?? DecodeAndCache(2606, 0, 0); }
        public static string GetText2607()
        { return Cache[2607] ?? DecodeAndCache(2607, 0, 0); }
        public static string GetText2608()
        { return Cache[2608] ?? DecodeAndCache(2608, 0, 0); }
        public static string GetText2609()
        { return Cache[2609] ?? DecodeAndCache(2609, 0, 0); }
        public static string GetText2610()
        { return Cache[2610] ?? DecodeAndCache(2610, 0, 0); }
        public static string GetText2611()
        { return Cache[2611] ?? DecodeAndCache(2611, 0, 0); }
        public static string GetText2612()
        { return Cache[2612] ?? DecodeAndCache(2612, 0, 0); }
        public static string GetText2613()
        { return Cache[2613] ?? DecodeAndCache(2613, 0, 0); }
        public static string GetText2614()
        { return Cache[2614] ?? DecodeAndCache(2614, 0, 0); }
        public static string GetText2615()
        { return Cache[2615] ?? DecodeAndCache(2615, 0, 0); }
        public static string GetText2616()
        { return Cache[2616] ?? DecodeAndCache(2616, 0, 0); }
        public static string GetText2617()
        { return Cache[2617] ?? DecodeAndCache(2617, 0, 0); }
        public static string GetText2618()
        { return Cache[2618] ?? DecodeAndCache(2618, 0, 0); }
        public static string GetText2619()
        { return Cache[2619] ?? DecodeAndCache(2619, 0, 0); }
        public static string GetText2620()
        { return Cache[2620] ?? DecodeAndCache(2620, 0, 0); }
        public static string GetText2621()
        { return Cache[2621] ?? DecodeAndCache(2621, 0, 0); }
        public static string GetText2622()
        { return Cache[2622] ?? DecodeAndCache(2622, 0, 0); }
        public static string GetText2623()
        { return Cache[2623] ?? DecodeAndCache(2623, 0, 0); }
        public static string GetText2624()
        { return Cache[2624] ?? DecodeAndCache(2624, 0, 0); }
        public static string GetText2625()
        { return Cache[2625] ?? DecodeAndCache(2625, 0, 0); }
        public static string GetText2626()
        { return Cache[2626] ?? DecodeAndCache(2626, 0, 0); }
        public static string GetText2627()
        { return Cache[2627] ?? DecodeAndCache(2627, 0, 0); }
        public static string GetText2628()
        { return Cache[2628] ?? DecodeAndCache(2628, 0, 0); }
        public static string GetText2629()
        { return Cache[2629] ?? DecodeAndCache(2629, 0, 0); }
        public static string GetText2630()
        { return Cache[2630] ?? DecodeAndCache(2630, 0, 0); }
        public static string GetText2631()
        { return Cache[2631] ?? DecodeAndCache(2631, 0, 0); }
        public static string GetText2632()
        { return Cache[2632] ?? DecodeAndCache(2632, 0, 0); }
        public static string GetText2633()
        { return Cache[2633] ?? DecodeAndCache(2633, 0, 0); }
        public static string GetText2634()
        { return Cache[2634] ?? DecodeAndCache(2634, 0, 0); }
        public static string GetText2635()
        { return Cache[2635] ?? DecodeAndCache(2635, 0, 0); }
        public static string GetText2636()
        { return Cache[2636] ?? DecodeAndCache(2636, 0, 0); }
        public static string GetText2637()
        { return Cache[2637] ?? DecodeAndCache(2637, 0, 0); }
        public static string GetText2638()
        { return Cache[2638] ?? DecodeAndCache(2638, 0, 0); }
        public static string GetText2639()
        { return Cache[2639] ?? DecodeAndCache(2639, 0, 0); }
        public static string GetText2640()
        { return Cache[2640] ?? DecodeAndCache(2640, 0, 0); }
        public static string GetText2641()
        { return Cache[2641] ?? DecodeAndCache(2641, 0, 0); }
        public static string GetText2642()
        { return Cache[2642] ?? DecodeAndCache(2642, 0, 0); }
        public static string GetText2643()
        { return Cache[2643] ?? DecodeAndCache(2643, 0, 0); }
        public static string GetText2644()
        { return Cache[2644] ?? DecodeAndCache(2644, 0, 0); }
        public static string GetText2645()
        { return Cache[2645] ?? DecodeAndCache(2645, 0, 0); }
        public static string GetText2646()
        { return Cache[2646] ?? DecodeAndCache(2646, 0, 0); }
        public static string GetText2647()
        { return Cache[2647] ?? DecodeAndCache(2647, 0, 0); }
        public static string GetText2648()
        { return Cache[2648] ?? DecodeAndCache(2648, 0, 0); }
        public static string GetText2649()
        { return Cache[2649] ?? DecodeAndCache(2649, 0, 0); }
        public static string GetText2650()
        { return Cache[2650] ?? DecodeAndCache(2650, 0, 0); }
        public static string GetText2651()
        { return Cache[2651] ?? DecodeAndCache(2651, 0, 0); }
        public static string GetText2652()
        { return Cache[2652] ?? DecodeAndCache(2652, 0, 0); }
        public static string GetText2653()
        { return Cache[2653] ?? DecodeAndCache(2653, 0, 0); }
        public static string GetText2654()
        { return Cache[2654] ?? DecodeAndCache(2654, 0, 0); }
        public static string GetText2655()
        { return Cache[2655] ?? DecodeAndCache(2655, 0, 0); }
        public static string GetText2656()
        { return Cache[2656] ?? DecodeAndCache(2656, 0, 0); }
        public static string GetText2657()
        { return Cache[2657] ?? DecodeAndCache(2657, 0, 0); }
        public static string GetText2658()
        { return Cache[2658] ?? DecodeAndCache(2658, 0, 0); }
        public static string GetText2659()
        { return Cache[2659] ?? DecodeAndCache(2659, 0, 0); }
        public static string GetText2660()
        { return Cache[2660] ?? DecodeAndCache(2660, 0, 0); }
        public static string GetText2661()
        { return Cache[2661] ?? DecodeAndCache(2661, 0, 0); }
        public static string GetText2662()
        { return Cache[2662] ?? DecodeAndCache(2662, 0, 0); }
        public static string GetText2663()
        { return Cache[2663] ?? DecodeAndCache(2663, 0, 0); }
        public static string GetText2664()
        { return Cache[2664] ?? DecodeAndCache(2664, 0, 0); }
        public static string GetText2665()
        { return Cache[2665] ?? DecodeAndCache(2665, 0, 0); }
        public static string GetText2666()
        { return Cache[2666] ?? DecodeAndCache(2666, 0, 0); }
        public static string GetText2667()
        { return Cache[2667] ?? DecodeAndCache(2667, 0, 0); }
        public static string GetText2668()
        { return Cache[2668] ?? DecodeAndCache(2668, 0, 0); }
        public static string GetText2669()
        { return Cache[2669] ?? DecodeAndCache(2669, 0, 0); }
        public static string GetText2670()
        { return Cache[2670] ?? DecodeAndCache(2670, 0, 0); }
        public static string GetText2671()
        { return Cache[2671] ?? DecodeAndCache(2671, 0, 0); }
        public static string GetText2672()
        { return Cache[2672] ?? DecodeAndCache(2672, 0, 0); }
        public static string GetText2673()
        { return Cache[2673] ?? DecodeAndCache(2673, 0, 0); }
        public static string GetText2674()
        { return Cache[2674] ?? DecodeAndCache(2674, 0, 0); }
        public static string GetText2675()
        { return Cache[2675] ?? DecodeAndCache(2675, 0, 0); }
        public static string GetText2676()
        { return Cache[2676] ?? DecodeAndCache(2676, 0, 0); }
        public static string GetText2677()
        { return Cache[2677] ?? DecodeAndCache(2677, 0, 0); }
        public static string GetText2678()
        { return Cache[2678] ?? DecodeAndCache(2678, 0, 0); }
        public static string GetText2679()
        { return Cache[2679] ?? DecodeAndCache(2679, 0, 0); }
        public static string GetText2680()
        { return Cache[2680] ?? DecodeAndCache(2680, 0, 0); }
        public static string GetText2681()
        { return Cache[2681] ?? DecodeAndCache(2681, 0, 0); }
        public static string GetText2682()
        { return Cache[2682] ?? DecodeAndCache(2682, 0, 0); }
        public static string GetText2683()
        { return Cache[2683] ?? DecodeAndCache(2683, 0, 0); }
        public static string GetText2684()
        { return Cache[2684] ?? DecodeAndCache(2684, 0, 0); }
        public static string GetText2685()
        { return Cache[2685] ?? DecodeAndCache(2685, 0, 0); }
        public static string GetText2686()
        { return Cache[2686] ?? DecodeAndCache(2686, 0, 0); }
        public static string GetText2687()
        { return Cache[2687] ?? DecodeAndCache(2687, 0, 0); }
        public static string GetText2688()
        { return Cache[2688] ?? DecodeAndCache(2688, 0, 0); }
        public static string GetText2689()
        { return Cache[2689] ?? DecodeAndCache(2689, 0, 0); }
        public static string GetText2690()
        { return Cache[2690] ?? DecodeAndCache(2690, 0, 0); }
        public static string GetText2691()
        { return Cache[2691] ?? DecodeAndCache(2691, 0, 0); }
        public static string GetText2692()
        { return Cache[2692] ?? DecodeAndCache(2692, 0, 0); }
        public static string GetText2693()
        { return Cache[2693] ?? DecodeAndCache(2693, 0, 0); }
        public static string GetText2694()
        { return Cache[2694] ?? DecodeAndCache(2694, 0, 0); }
        public static string GetText2695()
        { return Cache[2695] ?? DecodeAndCache(2695, 0, 0); }
        public static string GetText2696()
        { return Cache[2696] ?? DecodeAndCache(2696, 0, 0); }
        public static string GetText2697()
        { return Cache[2697] ?? DecodeAndCache(2697, 0, 0); }
        public static string GetText2698()
        { return Cache[2698] ?? DecodeAndCache(2698, 0, 0); }
        public static string GetText2699()
        { return Cache[2699] ?? DecodeAndCache(2699, 0, 0); }
        public static string GetText2700()
        { return Cache[2700] ?? DecodeAndCache(2700, 0, 0); }
        public static string GetText2701()
        { return Cache[2701] ?? DecodeAndCache(2701, 0, 0); }
        public static string GetText2702()
        { return Cache[2702] ?? DecodeAndCache(2702, 0, 0); }
        public static string GetText2703()
        { return Cache[2703] ?? DecodeAndCache(2703, 0, 0); }
        public static string GetText2704()
        { return Cache[2704] ?? DecodeAndCache(2704, 0, 0); }
        public static string GetText2705()
        { return Cache[2705] ?? DecodeAndCache(2705, 0, 0); }
        public static string GetText2706()
        { return Cache[2706] ?? DecodeAndCache(2706, 0, 0); }
        public static string GetText2707()
        { return Cache[2707] ?? DecodeAndCache(2707, 0, 0); }
        public static string GetText2708()
        { return Cache[2708] ?? DecodeAndCache(2708, 0, 0); }
        public static string GetText2709()
        { return Cache[2709] ?? DecodeAndCache(2709, 0, 0); }
        public static string GetText2710()
        { return Cache[2710] ?? DecodeAndCache(2710, 0, 0); }
        public static string GetText2711()
        { return Cache[2711] ?? DecodeAndCache(2711, 0, 0); }
        public static string GetText2712()
        { return Cache[2712] ?? DecodeAndCache(2712, 0, 0); }
        public static string GetText2713()
        { return Cache[2713] ?? DecodeAndCache(2713, 0, 0); }
        public static string GetText2714()
        { return Cache[2714] ?? DecodeAndCache(2714, 0, 0); }
        public static string GetText2715()
        { return Cache[2715] ?? DecodeAndCache(2715, 0, 0); }
        public static string GetText2716()
        { return Cache[2716] ?? DecodeAndCache(2716, 0, 0); }
        public static string GetText2717()
        { return Cache[2717] ?? DecodeAndCache(2717, 0, 0); }
        public static string GetText2718()
        { return Cache[2718] ?? DecodeAndCache(2718, 0, 0); }
        public static string GetText2719()
        { return Cache[2719] ?? DecodeAndCache(2719, 0, 0); }
        public static string GetText2720()
        { return Cache[2720] ?? DecodeAndCache(2720, 0, 0); }
        public static string GetText2721()
        { return Cache[2721] ?? DecodeAndCache(2721, 0, 0); }
        public static string GetText2722()
        { return Cache[2722] ?? DecodeAndCache(2722, 0, 0); }
        public static string GetText2723()
        { return Cache[2723] ?? DecodeAndCache(2723, 0, 0); }
        public static string GetText2724()
        { return Cache[2724] ?? DecodeAndCache(2724, 0, 0); }
        public static string GetText2725()
        { return Cache[2725] ?? DecodeAndCache(2725, 0, 0); }
        public static string GetText2726()
        { return Cache[2726] ?? DecodeAndCache(2726, 0, 0); }
        public static string GetText2727()
        { return Cache[2727] ?? DecodeAndCache(2727, 0, 0); }
        public static string GetText2728()
        { return Cache[2728] ?? DecodeAndCache(2728, 0, 0); }
        public static string GetText2729()
        { return Cache[2729] ?? DecodeAndCache(2729, 0, 0); }
        public static string GetText2730()
        { return Cache[2730] ?? DecodeAndCache(2730, 0, 0); }
        public static string GetText2731()
        { return Cache[2731] ?? DecodeAndCache(2731, 0, 0); }
        public static string GetText2732()
        { return Cache[2732] ?? DecodeAndCache(2732, 0, 0); }
        public static string GetText2733()
        { return Cache[2733] ?? DecodeAndCache(2733, 0, 0); }
        public static string GetText2734()
        { return Cache[2734] ?? DecodeAndCache(2734, 0, 0); }
        public static string GetText2735()
        { return Cache[2735] ?? DecodeAndCache(2735, 0, 0); }
        public static string GetText2736()
        { return Cache[2736] ?? DecodeAndCache(2736, 0, 0); }
        public static string GetText2737()
        { return Cache[2737] ?? DecodeAndCache(2737, 0, 0); }
        public static string GetText2738()
        { return Cache[2738] ?? DecodeAndCache(2738, 0, 0); }
        public static string GetText2739()
        { return Cache[2739] ?? DecodeAndCache(2739, 0, 0); }
        public static string GetText2740()
        { return Cache[2740] ?? DecodeAndCache(2740, 0, 0); }
        public static string GetText2741()
        { return Cache[2741] ?? DecodeAndCache(2741, 0, 0); }
        public static string GetText2742()
        { return Cache[2742] ?? DecodeAndCache(2742, 0, 0); }
        public static string GetText2743()
        { return Cache[2743] ?? DecodeAndCache(2743, 0, 0); }
        public static string GetText2744()
        { return Cache[2744] ?? DecodeAndCache(2744, 0, 0); }
        public static string GetText2745()
        { return Cache[2745] ?? DecodeAndCache(2745, 0, 0); }
        public static string GetText2746()
        { return Cache[2746] ?? DecodeAndCache(2746, 0, 0); }
        public static string GetText2747()
        { return Cache[2747] ?? DecodeAndCache(2747, 0, 0); }
        public static string GetText2748()
        { return Cache[2748] ?? DecodeAndCache(2748, 0, 0); }
        public static string GetText2749()
        { return Cache[2749] ?? DecodeAndCache(2749, 0, 0); }
        public static string GetText2750()
        { return Cache[2750] ?? DecodeAndCache(2750, 0, 0); }
        public static string GetText2751()
        { return Cache[2751] ?? DecodeAndCache(2751, 0, 0); }
        public static string GetText2752()
        { return Cache[2752] ?? DecodeAndCache(2752, 0, 0); }
        public static string GetText2753()
        { return Cache[2753] ?? DecodeAndCache(2753, 0, 0); }
        public static string GetText2754()
        { return Cache[2754] ?? DecodeAndCache(2754, 0, 0); }
        public static string GetText2755()
        { return Cache[2755] ?? DecodeAndCache(2755, 0, 0); }
        public static string GetText2756()
        { return Cache[2756] ?? DecodeAndCache(2756, 0, 0); }
        public static string GetText2757()
        { return Cache[2757] ?? DecodeAndCache(2757, 0, 0); }
        public static string GetText2758()
        { return Cache[2758] ?? DecodeAndCache(2758, 0, 0); }
        public static string GetText2759()
        { return Cache[2759] ?? DecodeAndCache(2759, 0, 0); }
        public static string GetText2760()
        { return Cache[2760] ?? DecodeAndCache(2760, 0, 0); }
        public static string GetText2761()
        { return Cache[2761] ?? DecodeAndCache(2761, 0, 0); }
        public static string GetText2762()
        { return Cache[2762] ?? DecodeAndCache(2762, 0, 0); }
        public static string GetText2763()
        { return Cache[2763] ?? DecodeAndCache(2763, 0, 0); }
        public static string GetText2764()
        { return Cache[2764] ?? DecodeAndCache(2764, 0, 0); }
        public static string GetText2765()
        { return Cache[2765] ?? DecodeAndCache(2765, 0, 0); }
        public static string GetText2766()
        { return Cache[2766] ?? DecodeAndCache(2766, 0, 0); }
        public static string GetText2767()
        { return Cache[2767] ?? DecodeAndCache(2767, 0, 0); }
        public static string GetText2768()
        { return Cache[2768] ?? DecodeAndCache(2768, 0, 0); }
        public static string GetText2769()
        { return Cache[2769] ?? DecodeAndCache(2769, 0, 0); }
        public static string GetText2770()
        { return Cache[2770] ?? DecodeAndCache(2770, 0, 0); }
        public static string GetText2771()
        { return Cache[2771] ?? DecodeAndCache(2771, 0, 0); }
        public static string GetText2772()
        { return Cache[2772] ?? DecodeAndCache(2772, 0, 0); }
        public static string GetText2773()
        { return Cache[2773] ?? DecodeAndCache(2773, 0, 0); }
        public static string GetText2774()
        { return Cache[2774] ?? DecodeAndCache(2774, 0, 0); }
        public static string GetText2775()
        { return Cache[2775] ?? DecodeAndCache(2775, 0, 0); }
        public static string GetText2776()
        { return Cache[2776] ?? DecodeAndCache(2776, 0, 0); }
        public static string GetText2777()
        { return Cache[2777] ?? DecodeAndCache(2777, 0, 0); }
        public static string GetText2778()
        { return Cache[2778] ?? DecodeAndCache(2778, 0, 0); }
        public static string GetText2779()
        { return Cache[2779] ?? DecodeAndCache(2779, 0, 0); }
        public static string GetText2780()
        { return Cache[2780] ?? DecodeAndCache(2780, 0, 0); }
        public static string GetText2781()
        { return Cache[2781] ?? DecodeAndCache(2781, 0, 0); }
        public static string GetText2782()
        { return Cache[2782] ?? DecodeAndCache(2782, 0, 0); }
        public static string GetText2783()
        { return Cache[2783] ?? DecodeAndCache(2783, 0, 0); }
        public static string GetText2784()
        { return Cache[2784] ?? DecodeAndCache(2784, 0, 0); }
        public static string GetText2785()
        { return Cache[2785] ?? DecodeAndCache(2785, 0, 0); }
        public static string GetText2786()
        { return Cache[2786] ?? DecodeAndCache(2786, 0, 0); }
        public static string GetText2787()
        { return Cache[2787] ?? DecodeAndCache(2787, 0, 0); }
        public static string GetText2788()
        { return Cache[2788] ?? DecodeAndCache(2788, 0, 0); }
        /// <summary>
        /// This is the last accessor of the first run, which covers 2448 through 2789 inclusive,
        /// 342 ids in all; the numbering resumes at 3473 with the next accessor.
        /// </summary>
        public static string GetText2789()
        { return Cache[2789] ?? DecodeAndCache(2789, 0, 0); }
        /// <summary>
        /// This starts the second run. As in the first run, the name, the Cache index and the first
        /// argument all read 3473. An added accessor has to keep those three numbers equal, or its
        /// cached value and its DecodeAndCache fallback would belong to different ids.
        /// </summary>
        public static string GetText3473()
        { return Cache[3473] ?? DecodeAndCache(3473, 0, 0); }
        public static string GetText3474()
        { return Cache[3474] ?? DecodeAndCache(3474, 0, 0); }
        public static string GetText3475()
        { return Cache[3475] ?? DecodeAndCache(3475, 0, 0); }
        public static string GetText3476()
        { return Cache[3476] ?? DecodeAndCache(3476, 0, 0); }
        public static string GetText3477()
        { return Cache[3477] ?? DecodeAndCache(3477, 0, 0); }
        public static string GetText3478()
        { return Cache[3478] ?? DecodeAndCache(3478, 0, 0); }
        public static string GetText3479()
        { return Cache[3479] ?? DecodeAndCache(3479, 0, 0); }
        public static string GetText3480()
        { return Cache[3480] ?? DecodeAndCache(3480, 0, 0); }
        public static string GetText3481()
        { return Cache[3481] ?? DecodeAndCache(3481, 0, 0); }
        public static string GetText3482()
        { return Cache[3482] ?? DecodeAndCache(3482, 0, 0); }
        public static string GetText3483()
        { return Cache[3483] ?? DecodeAndCache(3483, 0, 0); }
        public static string GetText3484()
        { return Cache[3484] ?? DecodeAndCache(3484, 0, 0); }
        public static string GetText3485()
        { return Cache[3485] ?? DecodeAndCache(3485, 0, 0); }
        public static string GetText3486()
        { return Cache[3486] ?? DecodeAndCache(3486, 0, 0); }
        public static string GetText3487()
        { return Cache[3487] ?? DecodeAndCache(3487, 0, 0); }
        public static string GetText3488()
        { return Cache[3488] ?? DecodeAndCache(3488, 0, 0); }
        public static string GetText3489()
        { return Cache[3489] ?? DecodeAndCache(3489, 0, 0); }
        public static string GetText3490()
        { return Cache[3490] ?? DecodeAndCache(3490, 0, 0); }
        public static string GetText3491()
        { return Cache[3491] ?? DecodeAndCache(3491, 0, 0); }
        public static string GetText3492()
        { return Cache[3492] ?? DecodeAndCache(3492, 0, 0); }
        public static string GetText3493()
        { return Cache[3493] ?? DecodeAndCache(3493, 0, 0); }
        public static string GetText3494()
        { return Cache[3494] ?? DecodeAndCache(3494, 0, 0); }
        public static string GetText3495()
        { return Cache[3495] ?? DecodeAndCache(3495, 0, 0); }
        public static string GetText3496()
        { return Cache[3496] ?? DecodeAndCache(3496, 0, 0); }
        public static string GetText3497()
        { return Cache[3497] ?? DecodeAndCache(3497, 0, 0); }
        public static string GetText3498()
        { return Cache[3498] ?? DecodeAndCache(3498, 0, 0); }
        public static string GetText3499()
        { return Cache[3499] ?? DecodeAndCache(3499, 0, 0); }
        public static string GetText3500()
        { return Cache[3500] ?? DecodeAndCache(3500, 0, 0); }
        public static string GetText3501()
        { return Cache[3501] ?? DecodeAndCache(3501, 0, 0); }
        public static string GetText3502()
        { return Cache[3502] ?? DecodeAndCache(3502, 0, 0); }
        public static string GetText3503()
        { return Cache[3503] ?? DecodeAndCache(3503, 0, 0); }
        public static string GetText3504()
        { return Cache[3504] ?? DecodeAndCache(3504, 0, 0); }
        public static string GetText3505()
        { return Cache[3505] ?? DecodeAndCache(3505, 0, 0); }
        public static string GetText3506()
        { return Cache[3506] ?? DecodeAndCache(3506, 0, 0); }
        public static string GetText3507()
        { return Cache[3507] ?? DecodeAndCache(3507, 0, 0); }
        public static string GetText3508()
        { return Cache[3508] ?? DecodeAndCache(3508, 0, 0); }
        public static string GetText3509()
        { return Cache[3509] ?? DecodeAndCache(3509, 0, 0); }
        public static string GetText3510()
        { return Cache[3510] ?? DecodeAndCache(3510, 0, 0); }
        public static string GetText3511()
        { return Cache[3511] ?? DecodeAndCache(3511, 0, 0); }
        public static string GetText3512()
        { return Cache[3512] ?? DecodeAndCache(3512, 0, 0); }
        public static string GetText3513()
        { return Cache[3513] ?? DecodeAndCache(3513, 0, 0); }
        public static string GetText3514()
        { return Cache[3514] ?? DecodeAndCache(3514, 0, 0); }
        public static string GetText3515()
        { return Cache[3515] ?? DecodeAndCache(3515, 0, 0); }
        public static string GetText3516()
        { return Cache[3516] ?? DecodeAndCache(3516, 0, 0); }
        public static string GetText3517()
        { return Cache[3517] ?? DecodeAndCache(3517, 0, 0); }
        public static string GetText3518()
        { return Cache[3518] ?? DecodeAndCache(3518, 0, 0); }
        public static string GetText3519()
        { return Cache[3519] ?? DecodeAndCache(3519, 0, 0); }
        public static string GetText3520()
        { return Cache[3520] ?? DecodeAndCache(3520, 0, 0); }
        public static string GetText3521()
        { return Cache[3521] ?? DecodeAndCache(3521, 0, 0); }
        public static string GetText3522()
        { return Cache[3522] ?? DecodeAndCache(3522, 0, 0); }
        public static string GetText3523()
        { return Cache[3523] ?? DecodeAndCache(3523, 0, 0); }
        public static string GetText3524()
        { return Cache[3524] ?? DecodeAndCache(3524, 0, 0); }
        public static string GetText3525()
        { return Cache[3525] ?? DecodeAndCache(3525, 0, 0); }
        public static string GetText3526()
        { return Cache[3526] ?? DecodeAndCache(3526, 0, 0); }
        public static string GetText3527()
        { return Cache[3527] ?? DecodeAndCache(3527, 0, 0); }
        public static string GetText3528()
        { return Cache[3528] ?? DecodeAndCache(3528, 0, 0); }
        public static string GetText3529()
        { return Cache[3529] ?? DecodeAndCache(3529, 0, 0); }
        public static string GetText3530()
        { return Cache[3530] ?? DecodeAndCache(3530, 0, 0); }
        public static string GetText3531()
        { return Cache[3531] ?? DecodeAndCache(3531, 0, 0); }
        public static string GetText3532()
        { return Cache[3532] ?? DecodeAndCache(3532, 0, 0); }
        public static string GetText3533()
        { return Cache[3533] ?? DecodeAndCache(3533, 0, 0); }
        public static string GetText3534()
        { return Cache[3534] ?? DecodeAndCache(3534, 0, 0); }
        public static string GetText3535()
        { return Cache[3535] ?? DecodeAndCache(3535, 0, 0); }
        public static string GetText3536()
        { return Cache[3536] ?? DecodeAndCache(3536, 0, 0); }
        public static string GetText3537()
        { return Cache[3537] ?? DecodeAndCache(3537, 0, 0); }
        public static string GetText3538()
        { return Cache[3538] ?? DecodeAndCache(3538, 0, 0); }
        public static string GetText3539()
        { return Cache[3539] ?? DecodeAndCache(3539, 0, 0); }
        public static string GetText3540()
        { return Cache[3540] ?? DecodeAndCache(3540, 0, 0); }
        public static string GetText3541()
        { return Cache[3541] ?? DecodeAndCache(3541, 0, 0); }
        public static string GetText3542()
        { return Cache[3542] ?? DecodeAndCache(3542, 0, 0); }
        public static string GetText3543()
        { return Cache[3543] ?? DecodeAndCache(3543, 0, 0); }
        public static string GetText3544()
        { return Cache[3544] ?? DecodeAndCache(3544, 0, 0); }
        public static string GetText3545()
        { return Cache[3545] ?? DecodeAndCache(3545, 0, 0); }
        public static string GetText3546()
        { return Cache[3546] ?? DecodeAndCache(3546, 0, 0); }
        public static string GetText3547()
        { return Cache[3547] ?? DecodeAndCache(3547, 0, 0); }
        public static string GetText3548()
        { return Cache[3548] ?? DecodeAndCache(3548, 0, 0); }
        public static string GetText3549()
        { return Cache[3549] ?? DecodeAndCache(3549, 0, 0); }
        public static string GetText3550()
        { return Cache[3550] ?? DecodeAndCache(3550, 0, 0); }
        public static string GetText3551()
        { return Cache[3551] ?? DecodeAndCache(3551, 0, 0); }
        public static string GetText3552()
        { return Cache[3552] ?? DecodeAndCache(3552, 0, 0); }
        public static string GetText3553()
        { return Cache[3553] ?? DecodeAndCache(3553, 0, 0); }
        public static string GetText3554()
        { return Cache[3554] ?? DecodeAndCache(3554, 0, 0); }
        public static string GetText3555()
        { return Cache[3555] ?? DecodeAndCache(3555, 0, 0); }
        public static string GetText3556()
        { return Cache[3556] ?? DecodeAndCache(3556, 0, 0); }
        public static string GetText3557()
        { return Cache[3557] ?? DecodeAndCache(3557, 0, 0); }
        public static string GetText3558()
        { return Cache[3558] ?? DecodeAndCache(3558, 0, 0); }
        public static string GetText3559()
        { return Cache[3559] ?? DecodeAndCache(3559, 0, 0); }
        public static string GetText3560()
        { return Cache[3560] ?? DecodeAndCache(3560, 0, 0); }
        public static string GetText3561()
        { return Cache[3561] ?? DecodeAndCache(3561, 0, 0); }
        public static string GetText3562()
        { return Cache[3562] ?? DecodeAndCache(3562, 0, 0); }
        public static string GetText3563()
        { return Cache[3563] ?? DecodeAndCache(3563, 0, 0); }
        public static string GetText3564()
        { return Cache[3564] ?? DecodeAndCache(3564, 0, 0); }
        public static string GetText3565()
        { return Cache[3565] ?? DecodeAndCache(3565, 0, 0); }
        public static string GetText3566()
        { return Cache[3566] ?? DecodeAndCache(3566, 0, 0); }
        public static string GetText3567()
        { return Cache[3567] ?? DecodeAndCache(3567, 0, 0); }
        public static string GetText3568()
        { return Cache[3568] ?? DecodeAndCache(3568, 0, 0); }
        public static string GetText3569()
        { return Cache[3569] ?? DecodeAndCache(3569, 0, 0); }
        public static string GetText3570()
        { return Cache[3570] ?? DecodeAndCache(3570, 0, 0); }
        public static string GetText3571()
        { return Cache[3571] ?? DecodeAndCache(3571, 0, 0); }
        public static string GetText3572()
        { return Cache[3572] ?? DecodeAndCache(3572, 0, 0); }
        public static string GetText3573()
        { return Cache[3573] ?? DecodeAndCache(3573, 0, 0); }
        public static string GetText3574()
        { return Cache[3574] ?? DecodeAndCache(3574, 0, 0); }
        public static string GetText3575()
        { return Cache[3575] ?? DecodeAndCache(3575, 0, 0); }
        public static string GetText3576()
        { return Cache[3576] ?? DecodeAndCache(3576, 0, 0); }
        public static string GetText3577()
        { return Cache[3577] ?? DecodeAndCache(3577, 0, 0); }
        public static string GetText3578()
        { return Cache[3578] ?? DecodeAndCache(3578, 0, 0); }
        public static string GetText3579()
        { return Cache[3579] ?? DecodeAndCache(3579, 0, 0); }
        public static string GetText3580()
        { return Cache[3580] ?? DecodeAndCache(3580, 0, 0); }
        public static string GetText3581()
        { return Cache[3581] ?? DecodeAndCache(3581, 0, 0); }
        public static string GetText3582()
        { return Cache[3582] ?? DecodeAndCache(3582, 0, 0); }
        public static string GetText3583()
        { return Cache[3583] ?? DecodeAndCache(3583, 0, 0); }
        public static string GetText3584()
        { return Cache[3584] ?? DecodeAndCache(3584, 0, 0); }
        public static string GetText3585()
        { return Cache[3585] ?? DecodeAndCache(3585, 0, 0); }
        public static string GetText3586()
        { return Cache[3586] ?? DecodeAndCache(3586, 0, 0); }
        public static string GetText3587()
        { return Cache[3587] ?? DecodeAndCache(3587, 0, 0); }
        public static string GetText3588()
        { return Cache[3588] ?? DecodeAndCache(3588, 0, 0); }
        public static string GetText3589()
        { return Cache[3589] ?? DecodeAndCache(3589, 0, 0); }
        public static string GetText3590()
        { return Cache[3590] ?? DecodeAndCache(3590, 0, 0); }
        public static string GetText3591()
        { return Cache[3591] ?? DecodeAndCache(3591, 0, 0); }
        public static string GetText3592()
        { return Cache[3592] ?? DecodeAndCache(3592, 0, 0); }
        public static string GetText3593()
        { return Cache[3593] ?? DecodeAndCache(3593, 0, 0); }
        public static string GetText3594()
        { return Cache[3594] ?? DecodeAndCache(3594, 0, 0); }
        public static string GetText3595()
        { return Cache[3595] ?? DecodeAndCache(3595, 0, 0); }
        public static string GetText3596()
        { return Cache[3596] ?? DecodeAndCache(3596, 0, 0); }
        public static string GetText3597()
        { return Cache[3597] ?? DecodeAndCache(3597, 0, 0); }
        public static string GetText3598()
        { return Cache[3598] ?? DecodeAndCache(3598, 0, 0); }
        public static string GetText3599()
        { return Cache[3599] ?? DecodeAndCache(3599, 0, 0); }
        public static string GetText3600()
        { return Cache[3600] ?? DecodeAndCache(3600, 0, 0); }
        public static string GetText3601()
        { return Cache[3601] ?? DecodeAndCache(3601, 0, 0); }
        public static string GetText3602()
        { return Cache[3602] ?? DecodeAndCache(3602, 0, 0); }
        public static string GetText3603()
        { return Cache[3603] ?? DecodeAndCache(3603, 0, 0); }
        public static string GetText3604()
        { return Cache[3604] ?? DecodeAndCache(3604, 0, 0); }
        public static string GetText3605()
        { return Cache[3605] ?? DecodeAndCache(3605, 0, 0); }
        public static string GetText3606()
        { return Cache[3606] ?? DecodeAndCache(3606, 0, 0); }
        public static string GetText3607()
        { return Cache[3607] ?? DecodeAndCache(3607, 0, 0); }
        public static string GetText3608()
        { return Cache[3608] ?? DecodeAndCache(3608, 0, 0); }
        public static string GetText3609()
        { return Cache[3609] ?? DecodeAndCache(3609, 0, 0); }
        public static string GetText3610()
        { return Cache[3610] ?? DecodeAndCache(3610, 0, 0); }
        public static string GetText3611()
        { return Cache[3611] ?? DecodeAndCache(3611, 0, 0); }
        public static string GetText3612()
        { return Cache[3612] ?? DecodeAndCache(3612, 0, 0); }
        public static string GetText3613()
        { return Cache[3613] ?? DecodeAndCache(3613, 0, 0); }
        public static string GetText3614()
        { return Cache[3614] ?? DecodeAndCache(3614, 0, 0); }
        public static string GetText3615()
        { return Cache[3615] ?? DecodeAndCache(3615, 0, 0); }
        public static string GetText3616()
        { return Cache[3616] ?? DecodeAndCache(3616, 0, 0); }
        public static string GetText3617()
        { return Cache[3617] ?? DecodeAndCache(3617, 0, 0); }
        public static string GetText3618()
        { return Cache[3618] ?? DecodeAndCache(3618, 0, 0); }
        public static string GetText3619()
        { return Cache[3619] ?? DecodeAndCache(3619, 0, 0); }
        public static string GetText3620()
        { return Cache[3620] ?? DecodeAndCache(3620, 0, 0); }
        public static string GetText3621()
        { return Cache[3621] ?? DecodeAndCache(3621, 0, 0); }
        public static string GetText3622()
        { return Cache[3622] ?? DecodeAndCache(3622, 0, 0); }
        public static string GetText3623()
        { return Cache[3623] ?? DecodeAndCache(3623, 0, 0); }
        public static string GetText3624()
        { return Cache[3624] ?? DecodeAndCache(3624, 0, 0); }
        public static string GetText3625()
        { return Cache[3625] ?? DecodeAndCache(3625, 0, 0); }
        public static string GetText3626()
        { return Cache[3626] ?? DecodeAndCache(3626, 0, 0); }
        public static string GetText3627()
        { return Cache[3627] ?? DecodeAndCache(3627, 0, 0); }
        public static string GetText3628()
        { return Cache[3628] ?? DecodeAndCache(3628, 0, 0); }
        public static string GetText3629()
        { return Cache[3629] ?? DecodeAndCache(3629, 0, 0); }
        public static string GetText3630()
        { return Cache[3630] ?? DecodeAndCache(3630, 0, 0); }
        public static string GetText3631()
        { return Cache[3631] ?? DecodeAndCache(3631, 0, 0); }
        public static string GetText3632()
        { return Cache[3632] ?? DecodeAndCache(3632, 0, 0); }
        public static string GetText3633()
        { return Cache[3633] ?? DecodeAndCache(3633, 0, 0); }
        public static string GetText3634()
        { return Cache[3634] ?? DecodeAndCache(3634, 0, 0); }
        public static string GetText3635()
        { return Cache[3635] ?? DecodeAndCache(3635, 0, 0); }
        public static string GetText3636()
        { return Cache[3636] ?? DecodeAndCache(3636, 0, 0); }
        public static string GetText3637()
        { return Cache[3637] ?? DecodeAndCache(3637, 0, 0); }
        public static string GetText3638()
        { return Cache[3638] ?? DecodeAndCache(3638, 0, 0); }
        public static string GetText3639()
        { return Cache[3639] ?? DecodeAndCache(3639, 0, 0); }
        public static string GetText3640()
        { return Cache[3640] ?? DecodeAndCache(3640, 0, 0); }
        public static string GetText3641()
        { return Cache[3641] ?? DecodeAndCache(3641, 0, 0); }
        public static string GetText3642()
        { return Cache[3642] ?? DecodeAndCache(3642, 0, 0); }
        public static string GetText3643()
        { return Cache[3643] ?? DecodeAndCache(3643, 0, 0); }
        public static string GetText3644()
        { return Cache[3644] ?? DecodeAndCache(3644, 0, 0); }
        public static string GetText3645()
        { return Cache[3645] ?? DecodeAndCache(3645, 0, 0); }
        public static string GetText3646()
        { return Cache[3646] ?? DecodeAndCache(3646, 0, 0); }
        public static string GetText3647()
        { return Cache[3647] ?? DecodeAndCache(3647, 0, 0); }
        public static string GetText3648()
        { return Cache[3648] ?? DecodeAndCache(3648, 0, 0); }
        public static string GetText3649()
        { return Cache[3649] ?? DecodeAndCache(3649, 0, 0); }
        public static string GetText3650()
        { return Cache[3650] ?? DecodeAndCache(3650, 0, 0); }
        public static string GetText3651()
        { return Cache[3651] ?? DecodeAndCache(3651, 0, 0); }
        public static string GetText3652()
        { return Cache[3652] ?? DecodeAndCache(3652, 0, 0); }
        public static string GetText3653()
        { return Cache[3653] ?? DecodeAndCache(3653, 0, 0); }
        public static string GetText3654()
        { return Cache[3654] ?? DecodeAndCache(3654, 0, 0); }
        public static string GetText3655()
        { return Cache[3655] ?? DecodeAndCache(3655, 0, 0); }
        public static string GetText3656()
        { return Cache[3656] ?? DecodeAndCache(3656, 0, 0); }
        public static string GetText3657()
        { return Cache[3657] ?? DecodeAndCache(3657, 0, 0); }
        public static string GetText3658()
        { return Cache[3658] ?? DecodeAndCache(3658, 0, 0); }
        public static string GetText3659()
        { return Cache[3659] ?? DecodeAndCache(3659, 0, 0); }
        public static string GetText3660()
        { return Cache[3660] ?? DecodeAndCache(3660, 0, 0); }
        public static string GetText3661()
        { return Cache[3661] ?? DecodeAndCache(3661, 0, 0); }
        public static string GetText3662()
        { return Cache[3662] ?? DecodeAndCache(3662, 0, 0); }
        public static string GetText3663()
        { return Cache[3663] ?? DecodeAndCache(3663, 0, 0); }
        public static string GetText3664()
        { return Cache[3664] ?? DecodeAndCache(3664, 0, 0); }
        public static string GetText3665()
        { return Cache[3665] ?? DecodeAndCache(3665, 0, 0); }
        public static string GetText3666()
        { return Cache[3666] ?? DecodeAndCache(3666, 0, 0); }
        public static string GetText3667()
        { return Cache[3667] ?? DecodeAndCache(3667, 0, 0); }
        public static string GetText3668()
        { return Cache[3668] ?? DecodeAndCache(3668, 0, 0); }
        public static string GetText3669()
        { return Cache[3669] ?? DecodeAndCache(3669, 0, 0); }
        public static string GetText3670()
        { return Cache[3670] ?? DecodeAndCache(3670, 0, 0); }
        public static string GetText3671()
        { return Cache[3671] ?? DecodeAndCache(3671, 0, 0); }
        public static string GetText3672()
        { return Cache[3672] ?? DecodeAndCache(3672, 0, 0); }
        public static string GetText3673()
        { return Cache[3673] ?? DecodeAndCache(3673, 0, 0); }
        public static string GetText3674()
        { return Cache[3674] ?? DecodeAndCache(3674, 0, 0); }
        public static string GetText3675()
        { return Cache[3675] ?? DecodeAndCache(3675, 0, 0); }
        public static string GetText3676()
        { return Cache[3676] ?? DecodeAndCache(3676, 0, 0); }
        public static string GetText3677()
        { return Cache[3677] ?? DecodeAndCache(3677, 0, 0); }
        public static string GetText3678()
        { return Cache[3678] ?? DecodeAndCache(3678, 0, 0); }
        public static string GetText3679()
        { return Cache[3679] ?? DecodeAndCache(3679, 0, 0); }
        public static string GetText3680()
        { return Cache[3680] ?? DecodeAndCache(3680, 0, 0); }
        public static string GetText3681()
        { return Cache[3681] ?? DecodeAndCache(3681, 0, 0); }
        public static string GetText3682()
        { return Cache[3682] ?? DecodeAndCache(3682, 0, 0); }
        public static string GetText3683()
        { return Cache[3683] ?? DecodeAndCache(3683, 0, 0); }
        public static string GetText3684()
        { return Cache[3684] ?? DecodeAndCache(3684, 0, 0); }
        public static string GetText3685()
        { return Cache[3685] ?? DecodeAndCache(3685, 0, 0); }
        public static string GetText3686()
        { return Cache[3686] ?? DecodeAndCache(3686, 0, 0); }
        public static string GetText3687()
        { return Cache[3687] ?? DecodeAndCache(3687, 0, 0); }
        public static string GetText3688()
        { return Cache[3688] ?? DecodeAndCache(3688, 0, 0); }
        public static string GetText3689()
        { return Cache[3689] ?? DecodeAndCache(3689, 0, 0); }
        public static string GetText3690()
        { return Cache[3690] ?? DecodeAndCache(3690, 0, 0); }
        public static string GetText3691()
        { return Cache[3691] ?? DecodeAndCache(3691, 0, 0); }
        public static string GetText3692()
        { return Cache[3692] ?? DecodeAndCache(3692, 0, 0); }
        public static string GetText3693()
        { return Cache[3693] ?? DecodeAndCache(3693, 0, 0); }
        public static string GetText3694()
        { return Cache[3694] ?? DecodeAndCache(3694, 0, 0); }
        public static string GetText3695()
        { return Cache[3695] ?? DecodeAndCache(3695, 0, 0); }
        public static string GetText3696()
        { return Cache[3696] ?? DecodeAndCache(3696, 0, 0); }
        public static string GetText3697()
        { return Cache[3697] ?? DecodeAndCache(3697, 0, 0); }
        public static string GetText3698()
        { return Cache[3698] ?? DecodeAndCache(3698, 0, 0); }
        public static string GetText3699()
        { return Cache[3699] ?? DecodeAndCache(3699, 0, 0); }
        public static string GetText3700()
        { return Cache[3700] ?? DecodeAndCache(3700, 0, 0); }
        public static string GetText3701()
        { return Cache[3701] ?? DecodeAndCache(3701, 0, 0); }
        public static string GetText3702()
        { return Cache[3702] ?? DecodeAndCache(3702, 0, 0); }
        public static string GetText3703()
        { return Cache[3703] ?? DecodeAndCache(3703, 0, 0); }
        public static string GetText3704()
        { return Cache[3704] ?? DecodeAndCache(3704, 0, 0); }
        public static string GetText3705()
        { return Cache[3705] ?? DecodeAndCache(3705, 0, 0); }
        public static string GetText3706()
        { return Cache[3706] ?? DecodeAndCache(3706, 0, 0); }
        public static string GetText3707()
        { return Cache[3707] ?? DecodeAndCache(3707, 0, 0); }
        public static string GetText3708()
        { return Cache[3708] ?? DecodeAndCache(3708, 0, 0); }
        public static string GetText3709()
        { return Cache[3709] ?? DecodeAndCache(3709, 0, 0); }
        public static string GetText3710()
        { return Cache[3710] ?? DecodeAndCache(3710, 0, 0); }
        public static string GetText3711()
        { return Cache[3711] ?? DecodeAndCache(3711, 0, 0); }
        public static string GetText3712()
        { return Cache[3712] ?? DecodeAndCache(3712, 0, 0); }
        public static string GetText3713()
        { return Cache[3713] ?? DecodeAndCache(3713, 0, 0); }
        public static string GetText3714()
        { return Cache[3714] ?? DecodeAndCache(3714, 0, 0); }
        public static string GetText3715()
        { return Cache[3715] ?? DecodeAndCache(3715, 0, 0); }
        public static string GetText3716()
        { return Cache[3716] ?? DecodeAndCache(3716, 0, 0); }
        public static string GetText3717()
        { return Cache[3717] ?? DecodeAndCache(3717, 0, 0); }
        public static string GetText3718()
        { return Cache[3718] ?? DecodeAndCache(3718, 0, 0); }
        public static string GetText3719()
        { return Cache[3719] ?? DecodeAndCache(3719, 0, 0); }
        public static string GetText3720()
        { return Cache[3720] ?? DecodeAndCache(3720, 0, 0); }
        public static string GetText3721()
        { return Cache[3721] ?? DecodeAndCache(3721, 0, 0); }
        public static string GetText3722()
        { return Cache[3722] ?? DecodeAndCache(3722, 0, 0); }
        public static string GetText3723()
        { return Cache[3723] ?? DecodeAndCache(3723, 0, 0); }
        public static string GetText3724()
        { return Cache[3724] ?? DecodeAndCache(3724, 0, 0); }
        public static string GetText3725()
        { return Cache[3725] ?? DecodeAndCache(3725, 0, 0); }
        public static string GetText3726()
        { return Cache[3726] ?? DecodeAndCache(3726, 0, 0); }
        public static string GetText3727()
        { return Cache[3727] ?? DecodeAndCache(3727, 0, 0); }
        public static string GetText3728()
        { return Cache[3728] ?? DecodeAndCache(3728, 0, 0); }
        public static string GetText3729()
        { return Cache[3729] ?? DecodeAndCache(3729, 0, 0); }
        public static string GetText3730()
        { return Cache[3730] ?? DecodeAndCache(3730, 0, 0); }
        public static string GetText3731()
        { return Cache[3731] ?? DecodeAndCache(3731, 0, 0); }
        public static string GetText3732()
        { return Cache[3732] ?? DecodeAndCache(3732, 0, 0); }
        public static string GetText3733()
        { return Cache[3733] ?? DecodeAndCache(3733, 0, 0); }
        public static string GetText3734()
        { return Cache[3734] ?? DecodeAndCache(3734, 0, 0); }
        public static string GetText3735()
        { return Cache[3735] ?? DecodeAndCache(3735, 0, 0); }
        public static string GetText3736()
        { return Cache[3736] ?? DecodeAndCache(3736, 0, 0); }
        public static string GetText3737()
        { return Cache[3737] ?? DecodeAndCache(3737, 0, 0); }
        public static string GetText3738()
        { return Cache[3738] ?? DecodeAndCache(3738, 0, 0); }
        public static string GetText3739()
        { return Cache[3739] ?? DecodeAndCache(3739, 0, 0); }
        public static string GetText3740()
        { return Cache[3740] ?? DecodeAndCache(3740, 0, 0); }
        public static string GetText3741()
        { return Cache[3741] ?? DecodeAndCache(3741, 0, 0); }
        public static string GetText3742()
        { return Cache[3742] ?? DecodeAndCache(3742, 0, 0); }
        public static string GetText3743()
        { return Cache[3743] ?? DecodeAndCache(3743, 0, 0); }
        public static string GetText3744()
        { return Cache[3744] ?? DecodeAndCache(3744, 0, 0); }
        public static string GetText3745()
        { return Cache[3745] ?? DecodeAndCache(3745, 0, 0); }
        public static string GetText3746()
        { return Cache[3746] ?? DecodeAndCache(3746, 0, 0); }
        public static string GetText3747()
        { return Cache[3747] ?? DecodeAndCache(3747, 0, 0); }
        public static string GetText3748()
        { return Cache[3748] ?? DecodeAndCache(3748, 0, 0); }
        public static string GetText3749()
        { return Cache[3749] ?? DecodeAndCache(3749, 0, 0); }
        public static string GetText3750()
        { return Cache[3750] ?? DecodeAndCache(3750, 0, 0); }
        public static string GetText3751()
        { return Cache[3751] ?? DecodeAndCache(3751, 0, 0); }
        public static string GetText3752()
        { return Cache[3752] ?? DecodeAndCache(3752, 0, 0); }
        public static string GetText3753()
        { return Cache[3753] ?? DecodeAndCache(3753, 0, 0); }
        public static string GetText3754()
        { return Cache[3754] ?? DecodeAndCache(3754, 0, 0); }
        public static string GetText3755()
        { return Cache[3755] ?? DecodeAndCache(3755, 0, 0); }
        public static string GetText3756()
        { return Cache[3756] ?? DecodeAndCache(3756, 0, 0); }
        public static string GetText3757()
        { return Cache[3757] ?? DecodeAndCache(3757, 0, 0); }
        public static string GetText3758()
        { return Cache[3758] ?? DecodeAndCache(3758, 0, 0); }
        public static string GetText3759()
        { return Cache[3759] ?? DecodeAndCache(3759, 0, 0); }
        public static string GetText3760()
        { return Cache[3760] ?? DecodeAndCache(3760, 0, 0); }
        public static string GetText3761()
        { return Cache[3761] ?? DecodeAndCache(3761, 0, 0); }
        public static string GetText3762()
        { return Cache[3762] ?? DecodeAndCache(3762, 0, 0); }
        public static string GetText3763()
        { return Cache[3763] ?? DecodeAndCache(3763, 0, 0); }
        public static string GetText3764()
        { return Cache[3764] ?? DecodeAndCache(3764, 0, 0); }
        public static string GetText3765()
        { return Cache[3765] ?? DecodeAndCache(3765, 0, 0); }
        public static string GetText3766()
        { return Cache[3766] ?? DecodeAndCache(3766, 0, 0); }
        public static string GetText3767()
        { return Cache[3767] ?? DecodeAndCache(3767, 0, 0); }
        public static string GetText3768()
        { return Cache[3768] ?? DecodeAndCache(3768, 0, 0); }
        public static string GetText3769()
        { return Cache[3769] ?? DecodeAndCache(3769, 0, 0); }
        public static string GetText3770()
        { return Cache[3770] ?? DecodeAndCache(3770, 0, 0); }
        public static string GetText3771()
        { return Cache[3771] ?? DecodeAndCache(3771, 0, 0); }
        public static string GetText3772()
        { return Cache[3772] ?? DecodeAndCache(3772, 0, 0); }
        public static string GetText3773()
        { return Cache[3773] ?? DecodeAndCache(3773, 0, 0); }
        public static string GetText3774()
        { return Cache[3774] ?? DecodeAndCache(3774, 0, 0); }
        public static string GetText3775()
        { return Cache[3775] ?? DecodeAndCache(3775, 0, 0); }
        public static string GetText3776()
        { return Cache[3776] ?? DecodeAndCache(3776, 0, 0); }
        public static string GetText3777()
        { return Cache[3777] ?? DecodeAndCache(3777, 0, 0); }
        public static string GetText3778()
        { return Cache[3778] ?? DecodeAndCache(3778, 0, 0); }
        public static string GetText3779()
        { return Cache[3779] ?? DecodeAndCache(3779, 0, 0); }
        public static string GetText3780()
        { return Cache[3780] ?? DecodeAndCache(3780, 0, 0); }
        public static string GetText3781()
        { return Cache[3781] ?? DecodeAndCache(3781, 0, 0); }
        public static string GetText3782()
        { return Cache[3782] ?? DecodeAndCache(3782, 0, 0); }
        public static string GetText3783()
        { return Cache[3783] ?? DecodeAndCache(3783, 0, 0); }
        public static string GetText3784()
        { return Cache[3784] ?? DecodeAndCache(3784, 0, 0); }
        public static string GetText3785()
        { return Cache[3785] ?? DecodeAndCache(3785, 0, 0); }
        public static string GetText3786()
        { return Cache[3786] ?? DecodeAndCache(3786, 0, 0); }
        public static string GetText3787()
        { return Cache[3787] ?? DecodeAndCache(3787, 0, 0); }
        public static string GetText3788()
        { return Cache[3788] ?? DecodeAndCache(3788, 0, 0); }
        public static string GetText3789()
        { return Cache[3789] ?? DecodeAndCache(3789, 0, 0); }
        public static string GetText3790()
        { return Cache[3790] ?? DecodeAndCache(3790, 0, 0); }
        public static string GetText3791()
        { return Cache[3791] ?? DecodeAndCache(3791, 0, 0); }
        public static string GetText3792()
        { return Cache[3792] ?? DecodeAndCache(3792, 0, 0); }
        public static string GetText3793()
        { return Cache[3793] ?? DecodeAndCache(3793, 0, 0); }
        public static string GetText3794()
        { return Cache[3794] ?? DecodeAndCache(3794, 0, 0); }
        public static string GetText3795()
        { return Cache[3795] ?? DecodeAndCache(3795, 0, 0); }
        public static string GetText3796()
        { return Cache[3796] ?? DecodeAndCache(3796, 0, 0); }
        public static string GetText3797()
        { return Cache[3797] ?? DecodeAndCache(3797, 0, 0); }
        public static string GetText3798()
        { return Cache[3798] ?? DecodeAndCache(3798, 0, 0); }
        public static string GetText3799()
        { return Cache[3799] ?? DecodeAndCache(3799, 0, 0); }
        public static string GetText3800()
        { return Cache[3800] ?? DecodeAndCache(3800, 0, 0); }
        public static string GetText3801()
        { return Cache[3801] ?? DecodeAndCache(3801, 0, 0); }
        public static string GetText3802()
        { return Cache[3802] ?? DecodeAndCache(3802, 0, 0); }
        public static string GetText3803()
        { return Cache[3803] ?? DecodeAndCache(3803, 0, 0); }
        public static string GetText3804()
        { return Cache[3804] ?? DecodeAndCache(3804, 0, 0); }
        public static string GetText3805()
        { return Cache[3805] ?? DecodeAndCache(3805, 0, 0); }
        public static string GetText3806()
        { return Cache[3806] ?? DecodeAndCache(3806, 0, 0); }
        public static string GetText3807()
        { return Cache[3807] ?? DecodeAndCache(3807, 0, 0); }
        public static string GetText3808()
        { return Cache[3808] ?? DecodeAndCache(3808, 0, 0); }
        public static string GetText3809()
        { return Cache[3809] ?? DecodeAndCache(3809, 0, 0); }
        public static string GetText3810()
        { return Cache[3810] ?? DecodeAndCache(3810, 0, 0); }
        public static string GetText3811()
        { return Cache[3811] ?? DecodeAndCache(3811, 0, 0); }
        public static string GetText3812()
        { return Cache[3812] ?? DecodeAndCache(3812, 0, 0); }
        /// <summary>
        /// This is the highest id in the file, ending the second run, which covers 3473 through
        /// 3813 inclusive, 341 ids in all.
        /// </summary>
        public static string GetText3813()
        { return Cache[3813] ?? DecodeAndCache(3813, 0, 0); }
    }
}
