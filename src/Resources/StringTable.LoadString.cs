// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Returns the string for each id from 3131 through 3472, one public static accessor per
        /// id. Each accessor reads the shared Cache at its own id and returns that entry when it is
        /// non-null. Otherwise it calls DecodeAndCache with the same id and returns whatever that
        /// call gives back. The accessors share no state other than Cache and DecodeAndCache, none
        /// of them assigns to Cache itself, and they may be called in any order.
        /// </summary>
        public static string LoadString3131()
        { return Cache[3131] ?? DecodeAndCache(3131, 0, 0); }
        /// <summary>
        /// Each accessor writes its id twice, once as the Cache index and once as the first
        /// DecodeAndCache argument, and the two must match. If they drift apart, for example
        /// Cache[3132] paired with DecodeAndCache(3133, 0, 0), a cache hit returns entry 3132 while
        /// a miss returns the decode result for 3133, so the same method would give different
        /// strings depending on cache state.
        /// </summary>
        public static string LoadString3132()
        { return Cache[3132] ?? DecodeAndCache(3132, 0, 0); }
        public static string LoadString3133()
        { return Cache[3133] ?? DecodeAndCache(3133, 0, 0); }
        public static string LoadString3134()
        { return Cache[3134] ?? DecodeAndCache(3134, 0, 0); }
        public static string LoadString3135()
        { return Cache[3135] ?? DecodeAndCache(3135, 0, 0); }
        public static string LoadString3136()
        { return Cache[3136] ?? DecodeAndCache(3136, 0, 0); }
        public static string LoadString3137()
        { return Cache[3137] ?? DecodeAndCache(3137, 0, 0); }
        public static string LoadString3138()
        { return Cache[3138] ?? DecodeAndCache(3138, 0, 0); }
        public static string LoadString3139()
        { return Cache[3139] ?? DecodeAndCache(3139, 0, 0); }
        public static string LoadString3140()
        { return Cache[3140] ?? DecodeAndCache(3140, 0, 0); }
        public static string LoadString3141()
        { return Cache[3141] ?? DecodeAndCache(3141, 0, 0); }
        public static string LoadString3142()
        { return Cache[3142] ?? DecodeAndCache(3142, 0, 0); }
        public static string LoadString3143()
        { return Cache[3143] ?? DecodeAndCache(3143, 0, 0); }
        public static string LoadString3144()
        { return Cache[3144] ?? DecodeAndCache(3144, 0, 0); }
        public static string LoadString3145()
        { return Cache[3145] ?? DecodeAndCache(3145, 0, 0); }
        public static string LoadString3146()
        { return Cache[3146] ?? DecodeAndCache(3146, 0, 0); }
        public static string LoadString3147()
        { return Cache[3147] ?? DecodeAndCache(3147, 0, 0); }
        public static string LoadString3148()
        { return Cache[3148] ?? DecodeAndCache(3148, 0, 0); }
        public static string LoadString3149()
        { return Cache[3149] ?? DecodeAndCache(3149, 0, 0); }
        public static string LoadString3150()
        { return Cache[3150] ?? DecodeAndCache(3150, 0, 0); }
        public static string LoadString3151()
        { return Cache[3151] ?? DecodeAndCache(3151, 0, 0); }
        public static string LoadString3152()
        { return Cache[3152] ?? DecodeAndCache(3152, 0, 0); }
        public static string LoadString3153()
        { return Cache[3153] ?? DecodeAndCache(3153, 0, 0); }
        public static string LoadString3154()
        { return Cache[3154] ?? DecodeAndCache(3154, 0, 0); }
        public static string LoadString3155()
        { return Cache[3155] ?? DecodeAndCache(3155, 0, 0); }
        public static string LoadString3156()
        { return Cache[3156] ?? DecodeAndCache(3156, 0, 0); }
        /// <summary>
        /// The ?? operator tests only for null, so an empty string already held in Cache[3157]
        /// counts as a hit and is returned without calling DecodeAndCache. Only a null entry sends
        /// the call down the decode path.
        /// </summary>
        public static string LoadString3157()
        { return Cache[3157] ?? DecodeAndCache(3157, 0, 0); }
        public static string LoadString3158()
        { return Cache[3158] ?? DecodeAndCache(3158, 0, 0); }
        public static string LoadString3159()
        { return Cache[3159] ?? DecodeAndCache(3159, 0, 0); }
        public static string LoadString3160()
        { return Cache[3160] ?? DecodeAndCache(3160, 0, 0); }
        public static string LoadString3161()
        { return Cache[3161] ?? DecodeAndCache(3161, 0, 0); }
        public static string LoadString3162()
        { return Cache[3162] ?? DecodeAndCache(3162, 0, 0); }
        public static string LoadString3163()
        { return Cache[3163] ?? DecodeAndCache(3163, 0, 0); }
        public static string LoadString3164()
        { return Cache[3164] ?? DecodeAndCache(3164, 0, 0); }
        public static string LoadString3165()
        { return Cache[3165] ?? DecodeAndCache(3165, 0, 0); }
        public static string LoadString3166()
        { return Cache[3166] ?? DecodeAndCache(3166, 0, 0); }
        public static string LoadString3167()
        { return Cache[3167] ?? DecodeAndCache(3167, 0, 0); }
        public static string LoadString3168()
        { return Cache[3168] ?? DecodeAndCache(3168, 0, 0); }
        public static string LoadString3169()
        { return Cache[3169] ?? DecodeAndCache(3169, 0, 0); }
        public static string LoadString3170()
        { return Cache[3170] ?? DecodeAndCache(3170, 0, 0); }
        public static string LoadString3171()
        { return Cache[3171] ?? DecodeAndCache(3171, 0, 0); }
        public static string LoadString3172()
        { return Cache[3172] ?? DecodeAndCache(3172, 0, 0); }
        public static string LoadString3173()
        { return Cache[3173] ?? DecodeAndCache(3173, 0, 0); }
        public static string LoadString3174()
        { return Cache[3174] ?? DecodeAndCache(3174, 0, 0); }
        public static string LoadString3175()
        { return Cache[3175] ?? DecodeAndCache(3175, 0, 0); }
        public static string LoadString3176()
        { return Cache[3176] ?? DecodeAndCache(3176, 0, 0); }
        public static string LoadString3177()
        { return Cache[3177] ?? DecodeAndCache(3177, 0, 0); }
        public static string LoadString3178()
        { return Cache[3178] ?? DecodeAndCache(3178, 0, 0); }
        public static string LoadString3179()
        { return Cache[3179] ?? DecodeAndCache(3179, 0, 0); }
        public static string LoadString3180()
        { return Cache[3180] ?? DecodeAndCache(3180, 0, 0); }
        public static string LoadString3181()
        { return Cache[3181] ?? DecodeAndCache(3181, 0, 0); }
        public static string LoadString3182()
        { return Cache[3182] ?? DecodeAndCache(3182, 0, 0); }
        public static string LoadString3183()
        { return Cache[3183] ?? DecodeAndCache(3183, 0, 0); }
        public static string LoadString3184()
        { return Cache[3184] ?? DecodeAndCache(3184, 0, 0); }
        public static string LoadString3185()
        { return Cache[3185] ?? DecodeAndCache(3185, 0, 0); }
        public static string LoadString3186()
        { return Cache[3186] ?? DecodeAndCache(3186, 0, 0); }
        /// <summary>
        /// Trace for id 3187: on a first call where Cache[3187] is null, the result is whatever
        /// DecodeAndCache(3187, 0, 0) returns. A second call skips the decode only if Cache[3187]
        /// is non-null by then. This method assigns nothing to Cache, so that depends entirely on
        /// what DecodeAndCache does.
        /// </summary>
        public static string LoadString3187()
        { return Cache[3187] ?? DecodeAndCache(3187, 0, 0); }
        public static string LoadString3188()
        { return Cache[3188] ?? DecodeAndCache(3188, 0, 0); }
        public static string LoadString3189()
        { return Cache[3189] ?? DecodeAndCache(3189, 0, 0); }
        public static string LoadString3190()
        { return Cache[3190] ?? DecodeAndCache(3190, 0, 0); }
        public static string LoadString3191()
        { return Cache[3191] ?? DecodeAndCache(3191, 0, 0); }
        public static string LoadString3192()
        { return Cache[3192] ?? DecodeAndCache(3192, 0, 0); }
        public static string LoadString3193()
        { return Cache[3193] ?? DecodeAndCache(3193, 0, 0); }
        public static string LoadString3194()
        { return Cache[3194] ?? DecodeAndCache(3194, 0, 0); }
        public static string LoadString3195()
        { return Cache[3195] ?? DecodeAndCache(3195, 0, 0); }
        public static string LoadString3196()
        { return Cache[3196] ?? DecodeAndCache(3196, 0, 0); }
        public static string LoadString3197()
        { return Cache[3197] ?? DecodeAndCache(3197, 0, 0); }
        public static string LoadString3198()
        { return Cache[3198] ?? DecodeAndCache(3198, 0, 0); }
        public static string LoadString3199()
        { return Cache[3199] ?? DecodeAndCache(3199, 0, 0); }
        public static string LoadString3200()
        { return Cache[3200] ?? DecodeAndCache(3200, 0, 0); }
        public static string LoadString3201()
        { return Cache[3201] ?? DecodeAndCache(3201, 0, 0); }
        public static string LoadString3202()
        { return Cache[3202] ?? DecodeAndCache(3202, 0, 0); }
        public static string LoadString3203()
        { return Cache[3203] ?? DecodeAndCache(3203, 0, 0); }
        public static string LoadString3204()
        { return Cache[3204] ?? DecodeAndCache(3204, 0, 0); }
        public static string LoadString3205()
        { return Cache[3205] ?? DecodeAndCache(3205, 0, 0); }
        public static string LoadString3206()
        { return Cache[3206] ?? DecodeAndCache(3206, 0, 0); }
        public static string LoadString3207()
        { return Cache[3207] ?? DecodeAndCache(3207, 0, 0); }
        public static string LoadString3208()
        { return Cache[3208] ?? DecodeAndCache(3208, 0, 0); }
        public static string LoadString3209()
        { return Cache[3209] ?? DecodeAndCache(3209, 0, 0); }
        public static string LoadString3210()
        { return Cache[3210] ?? DecodeAndCache(3210, 0, 0); }
        public static string LoadString3211()
        { return Cache[3211] ?? DecodeAndCache(3211, 0, 0); }
        public static string LoadString3212()
        { return Cache[3212] ?? DecodeAndCache(3212, 0, 0); }
        public static string LoadString3213()
        { return Cache[3213] ?? DecodeAndCache(3213, 0, 0); }
        public static string LoadString3214()
        { return Cache[3214] ?? DecodeAndCache(3214, 0, 0); }
        public static string LoadString3215()
        { return Cache[3215] ?? DecodeAndCache(3215, 0, 0); }
        public static string LoadString3216()
        { return Cache[3216] ?? DecodeAndCache(3216, 0, 0); }
        public static string LoadString3217()
        { return Cache[3217] ?? DecodeAndCache(3217, 0, 0); }
        public static string LoadString3218()
        { return Cache[3218] ?? DecodeAndCache(3218, 0, 0); }
        public static string LoadString3219()
        { return Cache[3219] ?? DecodeAndCache(3219, 0, 0); }
        public static string LoadString3220()
        { return Cache[3220] ?? DecodeAndCache(3220, 0, 0); }
        public static string LoadString3221()
        { return Cache[3221] ?? DecodeAndCache(3221, 0, 0); }
        public static string LoadString3222()
        { return Cache[3222] ?? DecodeAndCache(3222, 0, 0); }
        public static string LoadString3223()
        { return Cache[3223] ?? DecodeAndCache(3223, 0, 0); }
        public static string LoadString3224()
        { return Cache[3224] ?? DecodeAndCache(3224, 0, 0); }
        public static string LoadString3225()
        { return Cache[3225] ?? DecodeAndCache(3225, 0, 0); }
        public static string LoadString3226()
        { return Cache[3226] ?? DecodeAndCache(3226, 0, 0); }
        /// <summary>
        /// No fallback follows the decode call. If DecodeAndCache returns null for id 3226, that
        /// null goes straight back to the caller, and a later call repeats the same lookup and
        /// decode.
        /// </summary>
        public static string LoadString3227()
        { return Cache[3227] ?? DecodeAndCache(3227, 0, 0); }
        public static string LoadString3228()
        { return Cache[3228] ?? DecodeAndCache(3228, 0, 0); }
        public static string LoadString3229()
        { return Cache[3229] ?? DecodeAndCache(3229, 0, 0); }
        public static string LoadString3230()
        { return Cache[3230] ?? DecodeAndCache(3230, 0, 0); }
        public static string LoadString3231()
        { return Cache[3231] ?? DecodeAndCache(3231, 0, 0); }
        public static string LoadString3232()
        { return Cache[3232] ?? DecodeAndCache(3232, 0, 0); }
        public static string LoadString3233()
        { return Cache[3233] ?? DecodeAndCache(3233, 0, 0); }
        public static string LoadString3234()
        { return Cache[3234] ?? DecodeAndCache(3234, 0, 0); }
        public static string LoadString3235()
        { return Cache[3235] ?? DecodeAndCache(3235, 0, 0); }
        public static string LoadString3236()
        { return Cache[3236] ?? DecodeAndCache(3236, 0, 0); }
        public static string LoadString3237()
        { return Cache[3237] ?? DecodeAndCache(3237, 0, 0); }
        public static string LoadString3238()
        { return Cache[3238] ?? DecodeAndCache(3238, 0, 0); }
        public static string LoadString3239()
        { return Cache[3239] ?? DecodeAndCache(3239, 0, 0); }
        public static string LoadString3240()
        { return Cache[3240] ?? DecodeAndCache(3240, 0, 0); }
        public static string LoadString3241()
        { return Cache[3241] ?? DecodeAndCache(3241, 0, 0); }
        public static string LoadString3242()
        { return Cache[3242] ?? DecodeAndCache(3242, 0, 0); }
        public static string LoadString3243()
        { return Cache[3243] ?? DecodeAndCache(3243, 0, 0); }
        public static string LoadString3244()
        { return Cache[3244] ?? DecodeAndCache(3244, 0, 0); }
        public static string LoadString3245()
        { return Cache[3245] ?? DecodeAndCache(3245, 0, 0); }
        public static string LoadString3246()
        { return Cache[3246] ?? DecodeAndCache(3246, 0, 0); }
        public static string LoadString3247()
        { return Cache[3247] ?? DecodeAndCache(3247, 0, 0); }
        public static string LoadString3248()
        { return Cache[3248] ?? DecodeAndCache(3248, 0, 0); }
        public static string LoadString3249()
        { return Cache[3249] ?? DecodeAndCache(3249, 0, 0); }
        public static string LoadString3250()
        { return Cache[3250] ?? DecodeAndCache(3250, 0, 0); }
        public static string LoadString3251()
        { return Cache[3251] ?? DecodeAndCache(3251, 0, 0); }
        public static string LoadString3252()
        { return Cache[3252] ?? DecodeAndCache(3252, 0, 0); }
        public static string LoadString3253()
        { return Cache[3253] ?? DecodeAndCache(3253, 0, 0); }
        public static string LoadString3254()
        { return Cache[3254] ?? DecodeAndCache(3254, 0, 0); }
        public static string LoadString3255()
        { return Cache[3255] ?? DecodeAndCache(3255, 0, 0); }
        public static string LoadString3256()
        { return Cache[3256] ?? DecodeAndCache(3256, 0, 0); }
        public static string LoadString3257()
        { return Cache[3257] ?? DecodeAndCache(3257, 0, 0); }
        public static string LoadString3258()
        { return Cache[3258] ?? DecodeAndCache(3258, 0, 0); }
        public static string LoadString3259()
        { return Cache[3259] ?? DecodeAndCache(3259, 0, 0); }
        public static string LoadString3260()
        { return Cache[3260] ?? DecodeAndCache(3260, 0, 0); }
        public static string LoadString3261()
        { return Cache[3261] ?? DecodeAndCache(3261, 0, 0); }
        public static string LoadString3262()
        { return Cache[3262] ?? DecodeAndCache(3262, 0, 0); }
        public static string LoadString3263()
        { return Cache[3263] ?? DecodeAndCache(3263, 0, 0); }
        public static string LoadString3264()
        { return Cache[3264] ?? DecodeAndCache(3264, 0, 0); }
        public static string LoadString3265()
        { return Cache[3265] ?? DecodeAndCache(3265, 0, 0); }
        public static string LoadString3266()
        { return Cache[3266] ?? DecodeAndCache(3266, 0, 0); }
        public static string LoadString3267()
        { return Cache[3267] ?? DecodeAndCache(3267, 0, 0); }
        public static string LoadString3268()
        { return Cache[3268] ?? DecodeAndCache(3268, 0, 0); }
        public static string LoadString3269()
        { return Cache[3269] ?? DecodeAndCache(3269, 0, 0); }
        public static string LoadString3270()
        { return Cache[3270] ?? DecodeAndCache(3270, 0, 0); }
        public static string LoadString3271()
        { return Cache[3271] ?? DecodeAndCache(3271, 0, 0); }
        public static string LoadString3272()
        { return Cache[3272] ?? DecodeAndCache(3272, 0, 0); }
        public static string LoadString3273()
        { return Cache[3273] ?? DecodeAndCache(3273, 0, 0); }
        public static string LoadString3274()
        { return Cache[3274] ?? DecodeAndCache(3274, 0, 0); }
        public static string LoadString3275()
        { return Cache[3275] ?? DecodeAndCache(3275, 0, 0); }
        public static string LoadString3276()
        { return Cache[3276] ?? DecodeAndCache(3276, 0, 0); }
        /// <summary>
        /// Nothing here catches exceptions. Any exception thrown by the Cache indexer or by
        /// DecodeAndCache for id 3276 passes unchanged to the caller, and the method has no partial
        /// result to return.
        /// </summary>
        public static string LoadString3277()
        { return Cache[3277] ?? DecodeAndCache(3277, 0, 0); }
        public static string LoadString3278()
        { return Cache[3278] ?? DecodeAndCache(3278, 0, 0); }
        public static string LoadString3279()
        { return Cache[3279] ?? DecodeAndCache(3279, 0, 0); }
        public static string LoadString3280()
        { return Cache[3280] ?? DecodeAndCache(3280, 0, 0); }
        public static string LoadString3281()
        { return Cache[3281] ?? DecodeAndCache(3281, 0, 0); }
        public static string LoadString3282()
        { return Cache[3282] ?? DecodeAndCache(3282, 0, 0); }
        public static string LoadString3283()
        { return Cache[3283] ?? DecodeAndCache(3283, 0, 0); }
        public static string LoadString3284()
        { return Cache[3284] ?? DecodeAndCache(3284, 0, 0); }
        public static string LoadString3285()
        { return Cache[3285] ?? DecodeAndCache(3285, 0, 0); }
        public static string LoadString3286()
        { return Cache[3286] ?? DecodeAndCache(3286, 0, 0); }
        public static string LoadString3287()
        { return Cache[3287] ?? DecodeAndCache(3287, 0, 0); }
        public static string LoadString3288()
        { return Cache[3288] ?? DecodeAndCache(3288, 0, 0); }
        public static string LoadString3289()
        { return Cache[3289] ?? DecodeAndCache(3289, 0, 0); }
        public static string LoadString3290()
        { return Cache[3290] ?? DecodeAndCache(3290, 0, 0); }
        public static string LoadString3291()
        { return Cache[3291] ?? DecodeAndCache(3291, 0, 0); }
        public static string LoadString3292()
        { return Cache[3292] ?? DecodeAndCache(3292, 0, 0); }
        public static string LoadString3293()
        { return Cache[3293] ?? DecodeAndCache(3293, 0, 0); }
        public static string LoadString3294()
        { return Cache[3294] ?? DecodeAndCache(3294, 0, 0); }
        public static string LoadString3295()
        { return Cache[3295] ?? DecodeAndCache(3295, 0, 0); }
        public static string LoadString3296()
        { return Cache[3296] ?? DecodeAndCache(3296, 0, 0); }
        public static string LoadString3297()
        { return Cache[3297] ?? DecodeAndCache(3297, 0, 0); }
        public static string LoadString3298()
        { return Cache[3298] ?? DecodeAndCache(3298, 0, 0); }
        public static string LoadString3299()
        { return Cache[3299] ?? DecodeAndCache(3299, 0, 0); }
        public static string LoadString3300()
        { return Cache[3300] ?? DecodeAndCache(3300, 0, 0); }
        public static string LoadString3301()
        { return Cache[3301] ?? DecodeAndCache(3301, 0, 0); }
        public static string LoadString3302()
        { return Cache[3302] ?? DecodeAndCache(3302, 0, 0); }
        public static string LoadString3303()
        { return Cache[3303] ?? DecodeAndCache(3303, 0, 0); }
        public static string LoadString3304()
        { return Cache[3304] ?? DecodeAndCache(3304, 0, 0); }
        public static string LoadString3305()
        { return Cache[3305] ?? DecodeAndCache(3305, 0, 0); }
        public static string LoadString3306()
        { return Cache[3306] ?? DecodeAndCache(3306, 0, 0); }
        public static string LoadString3307()
        { return Cache[3307] ?? DecodeAndCache(3307, 0, 0); }
        public static string LoadString3308()
        { return Cache[3308] ?? DecodeAndCache(3308, 0, 0); }
        public static string LoadString3309()
        { return Cache[3309] ?? DecodeAndCache(3309, 0, 0); }
        public static string LoadString3310()
        { return Cache[3310] ?? DecodeAndCache(3310, 0, 0); }
        public static string LoadString3311()
        { return Cache[3311] ?? DecodeAndCache(3311, 0, 0); }
        public static string LoadString3312()
        { return Cache[3312] ?? DecodeAndCache(3312, 0, 0); }
        public static string LoadString3313()
        { return Cache[3313] ?? DecodeAndCache(3313, 0, 0); }
        public static string LoadString3314()
        { return Cache[3314] ?? DecodeAndCache(3314, 0, 0); }
        public static string LoadString3315()
        { return Cache[3315] ?? DecodeAndCache(3315, 0, 0); }
        public static string LoadString3316()
        { return Cache[3316] ?? DecodeAndCache(3316, 0, 0); }
        public static string LoadString3317()
        { return Cache[3317] ?? DecodeAndCache(3317, 0, 0); }
        public static string LoadString3318()
        { return Cache[3318] ?? DecodeAndCache(3318, 0, 0); }
        public static string LoadString3319()
        { return Cache[3319] ?? DecodeAndCache(3319, 0, 0); }
        public static string LoadString3320()
        { return Cache[3320] ?? DecodeAndCache(3320, 0, 0); }
        public static string LoadString3321()
        { return Cache[3321] ?? DecodeAndCache(3321, 0, 0); }
        public static string LoadString3322()
        { return Cache[3322] ?? DecodeAndCache(3322, 0, 0); }
        public static string LoadString3323()
        { return Cache[3323] ?? DecodeAndCache(3323, 0, 0); }
        public static string LoadString3324()
        { return Cache[3324] ?? DecodeAndCache(3324, 0, 0); }
        public static string LoadString3325()
        { return Cache[3325] ?? DecodeAndCache(3325, 0, 0); }
        public static string LoadString3326()
        { return Cache[3326] ?? DecodeAndCache(3326, 0, 0); }
        /// <summary>
        /// The ids run without gaps from 3131 through 3472, which gives 342 accessors, each named
        /// with the number it looks up. A new id needs its own method in the same form, with that
        /// number repeated in both places.
        /// </summary>
        public static string LoadString3327()
        { return Cache[3327] ?? DecodeAndCache(3327, 0, 0); }
        public static string LoadString3328()
        { return Cache[3328] ?? DecodeAndCache(3328, 0, 0); }
        public static string LoadString3329()
        { return Cache[3329] ?? DecodeAndCache(3329, 0, 0); }
        public static string LoadString3330()
        { return Cache[3330] ?? DecodeAndCache(3330, 0, 0); }
        public static string LoadString3331()
        { return Cache[3331] ?? DecodeAndCache(3331, 0, 0); }
        public static string LoadString3332()
        { return Cache[3332] ?? DecodeAndCache(3332, 0, 0); }
        public static string LoadString3333()
        { return Cache[3333] ?? DecodeAndCache(3333, 0, 0); }
        public static string LoadString3334()
        { return Cache[3334] ?? DecodeAndCache(3334, 0, 0); }
        public static string LoadString3335()
        { return Cache[3335] ?? DecodeAndCache(3335, 0, 0); }
        public static string LoadString3336()
        { return Cache[3336] ?? DecodeAndCache(3336, 0, 0); }
        public static string LoadString3337()
        { return Cache[3337] ?? DecodeAndCache(3337, 0, 0); }
        public static string LoadString3338()
        { return Cache[3338] ?? DecodeAndCache(3338, 0, 0); }
        public static string LoadString3339()
        { return Cache[3339] ?? DecodeAndCache(3339, 0, 0); }
        public static string LoadString3340()
        { return Cache[3340] ?? DecodeAndCache(3340, 0, 0); }
        public static string LoadString3341()
        { return Cache[3341] ?? DecodeAndCache(3341, 0, 0); }
        public static string LoadString3342()
        { return Cache[3342] ?? DecodeAndCache(3342, 0, 0); }
        public static string LoadString3343()
        { return Cache[3343] ?? DecodeAndCache(3343, 0, 0); }
        public static string LoadString3344()
        { return Cache[3344] ?? DecodeAndCache(3344, 0, 0); }
        public static string LoadString3345()
        { return Cache[3345] ?? DecodeAndCache(3345, 0, 0); }
        public static string LoadString3346()
        { return Cache[3346] ?? DecodeAndCache(3346, 0, 0); }
        public static string LoadString3347()
        { return Cache[3347] ?? DecodeAndCache(3347, 0, 0); }
        public static string LoadString3348()
        { return Cache[3348] ?? DecodeAndCache(3348, 0, 0); }
        public static string LoadString3349()
        { return Cache[3349] ?? DecodeAndCache(3349, 0, 0); }
        public static string LoadString3350()
        { return Cache[3350] ?? DecodeAndCache(3350, 0, 0); }
        public static string LoadString3351()
        { return Cache[3351] ?? DecodeAndCache(3351, 0, 0); }
        public static string LoadString3352()
        { return Cache[3352] ?? DecodeAndCache(3352, 0, 0); }
        public static string LoadString3353()
        { return Cache[3353] ?? DecodeAndCache(3353, 0, 0); }
        public static string LoadString3354()
        { return Cache[3354] ?? DecodeAndCache(3354, 0, 0); }
        public static string LoadString3355()
        { return Cache[3355] ?? DecodeAndCache(3355, 0, 0); }
        public static string LoadString3356()
        { return Cache[3356] ?? DecodeAndCache(3356, 0, 0); }
        public static string LoadString3357()
        { return Cache[3357] ?? DecodeAndCache(3357, 0, 0); }
        public static string LoadString3358()
        { return Cache[3358] ?? DecodeAndCache(3358, 0, 0); }
        public static string LoadString3359()
        { return Cache[3359] ?? DecodeAndCache(3359, 0, 0); }
        public static string LoadString3360()
        { return Cache[3360] ?? DecodeAndCache(3360, 0, 0); }
        public static string LoadString3361()
        { return Cache[3361] ?? DecodeAndCache(3361, 0, 0); }
        public static string LoadString3362()
        { return Cache[3362] ?? DecodeAndCache(3362, 0, 0); }
        public static string LoadString3363()
        { return Cache[3363] ?? DecodeAndCache(3363, 0, 0); }
        public static string LoadString3364()
        { return Cache[3364] ?? DecodeAndCache(3364, 0, 0); }
        public static string LoadString3365()
        { return Cache[3365] ?? DecodeAndCache(3365, 0, 0); }
        public static string LoadString3366()
        { return Cache[3366] ?? DecodeAndCache(3366, 0, 0); }
        public static string LoadString3367()
        { return Cache[3367] ?? DecodeAndCache(3367, 0, 0); }
        public static string LoadString3368()
        { return Cache[3368] ?? DecodeAndCache(3368, 0, 0); }
        public static string LoadString3369()
        { return Cache[3369] ?? DecodeAndCache(3369, 0, 0); }
        public static string LoadString3370()
        { return Cache[3370] ?? DecodeAndCache(3370, 0, 0); }
        public static string LoadString3371()
        { return Cache[3371] ?? DecodeAndCache(3371, 0, 0); }
        public static string LoadString3372()
        { return Cache[3372] ?? DecodeAndCache(3372, 0, 0); }
        public static string LoadString3373()
        { return Cache[3373] ?? DecodeAndCache(3373, 0, 0); }
        public static string LoadString3374()
        { return Cache[3374] ?? DecodeAndCache(3374, 0, 0); }
        public static string LoadString3375()
        { return Cache[3375] ?? DecodeAndCache(3375, 0, 0); }
        public static string LoadString3376()
        { return Cache[3376] ?? DecodeAndCache(3376, 0, 0); }
        /// <summary>
        /// Every accessor is public on an internal class, so its effective accessibility is
        /// internal. Code in the same assembly can call LoadString3376 without an instance, and
        /// code outside it cannot call it at all.
        /// </summary>
        public static string LoadString3377()
        { return Cache[3377] ?? DecodeAndCache(3377, 0, 0); }
        public static string LoadString3378()
        { return Cache[3378] ?? DecodeAndCache(3378, 0, 0); }
        public static string LoadString3379()
        { return Cache[3379] ?? DecodeAndCache(3379, 0, 0); }
        public static string LoadString3380()
        { return Cache[3380] ?? DecodeAndCache(3380, 0, 0); }
        public static string LoadString3381()
        { return Cache[3381] ?? DecodeAndCache(3381, 0, 0); }
        public static string LoadString3382()
        { return Cache[3382] ?? DecodeAndCache(3382, 0, 0); }
        public static string LoadString3383()
        { return Cache[3383] ?? DecodeAndCache(3383, 0, 0); }
        public static string LoadString3384()
        { return Cache[3384] ?? DecodeAndCache(3384, 0, 0); }
        public static string LoadString3385()
        { return Cache[3385] ?? DecodeAndCache(3385, 0, 0); }
        public static string LoadString3386()
        { return Cache[3386] ?? DecodeAndCache(3386, 0, 0); }
        public static string LoadString3387()
        { return Cache[3387] ?? DecodeAndCache(3387, 0, 0); }
        public static string LoadString3388()
        { return Cache[3388] ?? DecodeAndCache(3388, 0, 0); }
        public static string LoadString3389()
        { return Cache[3389] ?? DecodeAndCache(3389, 0, 0); }
        public static string LoadString3390()
        { return Cache[3390] ?? DecodeAndCache(3390, 0, 0); }
        public static string LoadString3391()
        { return Cache[3391] ?? DecodeAndCache(3391, 0, 0); }
        public static string LoadString3392()
        { return Cache[3392] ?? DecodeAndCache(3392, 0, 0); }
        public static string LoadString3393()
        { return Cache[3393] ?? DecodeAndCache(3393, 0, 0); }
        public static string LoadString3394()
        { return Cache[3394] ?? DecodeAndCache(3394, 0, 0); }
        public static string LoadString3395()
        { return Cache[3395] ?? DecodeAndCache(3395, 0, 0); }
        public static string LoadString3396()
        { return Cache[3396] ?? DecodeAndCache(3396, 0, 0); }
        public static string LoadString3397()
        { return Cache[3397] ?? DecodeAndCache(3397, 0, 0); }
        public static string LoadString3398()
        { return Cache[3398] ?? DecodeAndCache(3398, 0, 0); }
        public static string LoadString3399()
        { return Cache[3399] ?? DecodeAndCache(3399, 0, 0); }
        public static string LoadString3400()
        { return Cache[3400] ?? DecodeAndCache(3400, 0, 0); }
        public static string LoadString3401()
        { return Cache[3401] ?? DecodeAndCache(3401, 0, 0); }
        public static string LoadString3402()
        { return Cache[3402] ?? DecodeAndCache(3402, 0, 0); }
        public static string LoadString3403()
        { return Cache[3403] ?? DecodeAndCache(3403, 0, 0); }
        public static string LoadString3404()
        { return Cache[3404] ?? DecodeAndCache(3404, 0, 0); }
        public static string LoadString3405()
        { return Cache[3405] ?? DecodeAndCache(3405, 0, 0); }
        public static string LoadString3406()
        { return Cache[3406] ?? DecodeAndCache(3406, 0, 0); }
        public static string LoadString3407()
        { return Cache[3407] ?? DecodeAndCache(3407, 0, 0); }
        public static string LoadString3408()
        { return Cache[3408] ?? DecodeAndCache(3408, 0, 0); }
        public static string LoadString3409()
        { return Cache[3409] ?? DecodeAndCache(3409, 0, 0); }
        public static string LoadString3410()
        { return Cache[3410] ?? DecodeAndCache(3410, 0, 0); }
        public static string LoadString3411()
        { return Cache[3411] ?? DecodeAndCache(3411, 0, 0); }
        public static string LoadString3412()
        { return Cache[3412] ?? DecodeAndCache(3412, 0, 0); }
        public static string LoadString3413()
        { return Cache[3413] ?? DecodeAndCache(3413, 0, 0); }
        public static string LoadString3414()
        { return Cache[3414] ?? DecodeAndCache(3414, 0, 0); }
        public static string LoadString3415()
        { return Cache[3415] ?? DecodeAndCache(3415, 0, 0); }
        public static string LoadString3416()
        { return Cache[3416] ?? DecodeAndCache(3416, 0, 0); }
        public static string LoadString3417()
        { return Cache[3417] ?? DecodeAndCache(3417, 0, 0); }
        public static string LoadString3418()
        { return Cache[3418] ?? DecodeAndCache(3418, 0, 0); }
        public static string LoadString3419()
        { return Cache[3419] ?? DecodeAndCache(3419, 0, 0); }
        public static string LoadString3420()
        { return Cache[3420] ?? DecodeAndCache(3420, 0, 0); }
        public static string LoadString3421()
        { return Cache[3421] ?? DecodeAndCache(3421, 0, 0); }
        public static string LoadString3422()
        { return Cache[3422] ?? DecodeAndCache(3422, 0, 0); }
        public static string LoadString3423()
        { return Cache[3423] ?? DecodeAndCache(3423, 0, 0); }
        public static string LoadString3424()
        { return Cache[3424] ?? DecodeAndCache(3424, 0, 0); }
        public static string LoadString3425()
        { return Cache[3425] ?? DecodeAndCache(3425, 0, 0); }
        public static string LoadString3426()
        { return Cache[3426] ?? DecodeAndCache(3426, 0, 0); }
        /// <summary>
        /// Within a single call, Cache[3427] is read once. DecodeAndCache runs at most once, and
        /// only after that read has returned null.
        /// </summary>
        public static string LoadString3427()
        { return Cache[3427] ?? DecodeAndCache(3427, 0, 0); }
        public static string LoadString3428()
        { return Cache[3428] ?? DecodeAndCache(3428, 0, 0); }
        public static string LoadString3429()
        { return Cache[3429] ?? DecodeAndCache(3429, 0, 0); }
        public static string LoadString3430()
        { return Cache[3430] ?? DecodeAndCache(3430, 0, 0); }
        public static string LoadString3431()
        { return Cache[3431] ?? DecodeAndCache(3431, 0, 0); }
        public static string LoadString3432()
        { return Cache[3432] ?? DecodeAndCache(3432, 0, 0); }
        public static string LoadString3433()
        { return Cache[3433] ?? DecodeAndCache(3433, 0, 0); }
        public static string LoadString3434()
        { return Cache[3434] ?? DecodeAndCache(3434, 0, 0); }
        public static string LoadString3435()
        { return Cache[3435] ?? DecodeAndCache(3435, 0, 0); }
        public static string LoadString3436()
        { return Cache[3436] ?? DecodeAndCache(3436, 0, 0); }
        public static string LoadString3437()
        { return Cache[3437] ?? DecodeAndCache(3437, 0, 0); }
        public static string LoadString3438()
        { return Cache[3438] ?? DecodeAndCache(3438, 0, 0); }
        public static string LoadString3439()
        { return Cache[3439] ?? DecodeAndCache(3439, 0, 0); }
        public static string LoadString3440()
        { return Cache[3440] ?? DecodeAndCache(3440, 0, 0); }
        public static string LoadString3441()
        { return Cache[3441] ?? DecodeAndCache(3441, 0, 0); }
        public static string LoadString3442()
        { return Cache[3442] ?? DecodeAndCache(3442, 0, 0); }
        public static string LoadString3443()
        { return Cache[3443] ?? DecodeAndCache(3443, 0, 0); }
        public static string LoadString3444()
        { return Cache[3444] ?? DecodeAndCache(3444, 0, 0); }
        public static string LoadString3445()
        { return Cache[3445] ?? DecodeAndCache(3445, 0, 0); }
        public static string LoadString3446()
        { return Cache[3446] ?? DecodeAndCache(3446, 0, 0); }
        public static string LoadString3447()
        { return Cache[3447] ?? DecodeAndCache(3447, 0, 0); }
        public static string LoadString3448()
        { return Cache[3448] ?? DecodeAndCache(3448, 0, 0); }
        public static string LoadString3449()
        { return Cache[3449] ?? DecodeAndCache(3449, 0, 0); }
        public static string LoadString3450()
        { return Cache[3450] ?? DecodeAndCache(3450, 0, 0); }
        public static string LoadString3451()
        { return Cache[3451] ?? DecodeAndCache(3451, 0, 0); }
        public static string LoadString3452()
        { return Cache[3452] ?? DecodeAndCache(3452, 0, 0); }
        public static string LoadString3453()
        { return Cache[3453] ?? DecodeAndCache(3453, 0, 0); }
        public static string LoadString3454()
        { return Cache[3454] ?? DecodeAndCache(3454, 0, 0); }
        public static string LoadString3455()
        { return Cache[3455] ?? DecodeAndCache(3455, 0, 0); }
        public static string LoadString3456()
        { return Cache[3456] ?? DecodeAndCache(3456, 0, 0); }
        public static string LoadString3457()
        { return Cache[3457] ?? DecodeAndCache(3457, 0, 0); }
        public static string LoadString3458()
        { return Cache[3458] ?? DecodeAndCache(3458, 0, 0); }
        public static string LoadString3459()
        { return Cache[3459] ?? DecodeAndCache(3459, 0, 0); }
        public static string LoadString3460()
        { return Cache[3460] ?? DecodeAndCache(3460, 0, 0); }
        public static string LoadString3461()
        { return Cache[3461] ?? DecodeAndCache(3461, 0, 0); }
        public static string LoadString3462()
        { return Cache[3462] ?? DecodeAndCache(3462, 0, 0); }
        public static string LoadString3463()
        { return Cache[3463] ?? DecodeAndCache(3463, 0, 0); }
        public static string LoadString3464()
        { return Cache[3464] ?? DecodeAndCache(3464, 0, 0); }
        public static string LoadString3465()
        { return Cache[3465] ?? DecodeAndCache(3465, 0, 0); }
        public static string LoadString3466()
        { return Cache[3466] ?? DecodeAndCache(3466, 0, 0); }
        public static string LoadString3467()
        { return Cache[3467] ?? DecodeAndCache(3467, 0, 0); }
        public static string LoadString3468()
        { return Cache[3468] ?? DecodeAndCache(3468, 0, 0); }
        public static string LoadString3469()
        { return Cache[3469] ?? DecodeAndCache(3469, 0, 0); }
        public static string LoadString3470()
        { return Cache[3470] ?? DecodeAndCache(3470, 0, 0); }
        public static string LoadString3471()
        { return Cache[3471] ?? DecodeAndCache(3471, 0, 0); }
        /// <summary>
        /// This is the highest id in the range. A call for any id above 3472 has no accessor in
        /// this class section.
        /// </summary>
        public static string LoadString3472()
        { return Cache[3472] ?? DecodeAndCache(3472, 0, 0); }
    }
}
