// Accessors that the files call and the commit lacks, listed from the build errors. Their
// offsets in the packed store are unknown, so each passes 0, 0.
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Returns Cache[4155] when that slot is non-null. Only when the slot is null does the ??
        /// operator evaluate DecodeAndCache(4155, 0, 0) and return its result, so a hit never
        /// reaches DecodeAndCache at all. The lookup index and the first argument must stay the
        /// same number. If they differed, a hit and a miss in one accessor would serve two
        /// different entries.
        /// </summary>
        public static string GetLiteral4155()
        { return Cache[4155] ?? DecodeAndCache(4155, 0, 0); }
        /// <summary>
        /// Consider a first call that finds Cache[4156] null: it returns DecodeAndCache(4156, 0,
        /// 0). A later call returns the slot directly if it has become non-null. If the slot is
        /// still null, the later call runs DecodeAndCache again, because this method never assigns
        /// to Cache itself.
        /// </summary>
        public static string GetLiteral4156()
        { return Cache[4156] ?? DecodeAndCache(4156, 0, 0); }
        /// <summary>
        /// Each accessor takes no arguments and hard-codes its index. Callers therefore pick an
        /// entry by method name rather than by number: GetLiteral4157 reads slot 4157 and passes
        /// 4157 on, and no other index reaches either Cache or DecodeAndCache from here.
        /// </summary>
        public static string GetLiteral4157()
        { return Cache[4157] ?? DecodeAndCache(4157, 0, 0); }
        /// <summary>
        /// These methods are static and use Cache and DecodeAndCache without an instance, so both
        /// of those members are static as well. Every accessor in this range therefore reads and
        /// depends on one shared cache state, not on any per-object copy.
        /// </summary>
        public static string GetLiteral4158()
        { return Cache[4158] ?? DecodeAndCache(4158, 0, 0); }
        /// <summary>
        /// The ?? operator reads Cache[4159] exactly once per call. The right-hand call is made
        /// only after that read has produced null, so the lookup always happens first and the call
        /// happens at most once per invocation.
        /// </summary>
        public static string GetLiteral4159()
        { return Cache[4159] ?? DecodeAndCache(4159, 0, 0); }
        /// <summary>
        /// If DecodeAndCache(4160, 0, 0) returns null, this accessor returns null as well. The ??
        /// expression supplies no further fallback, so callers receive exactly what the cache or
        /// the call yields.
        /// </summary>
        public static string GetLiteral4160()
        { return Cache[4160] ?? DecodeAndCache(4160, 0, 0); }
        /// <summary>
        /// The only thing that changes from one accessor to the next is the index. The second and
        /// third arguments are the same in every method here, so any difference between entries
        /// reaches DecodeAndCache through the first argument alone.
        /// </summary>
        public static string GetLiteral4161()
        { return Cache[4161] ?? DecodeAndCache(4161, 0, 0); }
        /// <summary>
        /// The class is internal, so these public static methods can be called only from inside the
        /// same assembly, even though each accessor is marked public.
        /// </summary>
        public static string GetLiteral4162()
        { return Cache[4162] ?? DecodeAndCache(4162, 0, 0); }
        public static string GetLiteral4163()
        { return Cache[4163] ?? DecodeAndCache(4163, 0, 0); }
        public static string GetLiteral4164()
        { return Cache[4164] ?? DecodeAndCache(4164, 0, 0); }
        public static string GetLiteral4165()
        { return Cache[4165] ?? DecodeAndCache(4165, 0, 0); }
        /// <summary>
        /// Tracing index 4166: when Cache[4166] holds a non-null string, that string is returned
        /// and DecodeAndCache is skipped. When the slot holds null, the value returned is
        /// DecodeAndCache(4166, 0, 0). No other branch exists.
        /// </summary>
        public static string GetLiteral4166()
        { return Cache[4166] ?? DecodeAndCache(4166, 0, 0); }
        public static string GetLiteral4167()
        { return Cache[4167] ?? DecodeAndCache(4167, 0, 0); }
        public static string GetLiteral4168()
        { return Cache[4168] ?? DecodeAndCache(4168, 0, 0); }
        public static string GetLiteral4169()
        { return Cache[4169] ?? DecodeAndCache(4169, 0, 0); }
        public static string GetLiteral4170()
        { return Cache[4170] ?? DecodeAndCache(4170, 0, 0); }
        /// <summary>
        /// When adding or editing an accessor, three places must agree: the number in the method
        /// name, the Cache index, and the first argument. GetLiteral4171 keeps all three at 4171.
        /// Changing only one of them would send the cache hit and the miss path to different
        /// entries.
        /// </summary>
        public static string GetLiteral4171()
        { return Cache[4171] ?? DecodeAndCache(4171, 0, 0); }
        public static string GetLiteral4172()
        { return Cache[4172] ?? DecodeAndCache(4172, 0, 0); }
        public static string GetLiteral4173()
        { return Cache[4173] ?? DecodeAndCache(4173, 0, 0); }
        public static string GetLiteral4174()
        { return Cache[4174] ?? DecodeAndCache(4174, 0, 0); }
        public static string GetLiteral4175()
        { return Cache[4175] ?? DecodeAndCache(4175, 0, 0); }
        public static string GetLiteral4176()
        { return Cache[4176] ?? DecodeAndCache(4176, 0, 0); }
        public static string GetLiteral4177()
        { return Cache[4177] ?? DecodeAndCache(4177, 0, 0); }
        public static string GetLiteral4178()
        { return Cache[4178] ?? DecodeAndCache(4178, 0, 0); }
        /// <summary>
        /// Nothing in these accessors validates the index or the result. Whatever Cache[4179]
        /// yields decides the branch: a non-null value is returned as is, and null defers entirely
        /// to DecodeAndCache(4179, 0, 0).
        /// </summary>
        public static string GetLiteral4179()
        { return Cache[4179] ?? DecodeAndCache(4179, 0, 0); }
        public static string GetLiteral4180()
        { return Cache[4180] ?? DecodeAndCache(4180, 0, 0); }
        public static string GetLiteral4181()
        { return Cache[4181] ?? DecodeAndCache(4181, 0, 0); }
        public static string GetLiteral4182()
        { return Cache[4182] ?? DecodeAndCache(4182, 0, 0); }
        public static string GetLiteral4183()
        { return Cache[4183] ?? DecodeAndCache(4183, 0, 0); }
        public static string GetLiteral4184()
        { return Cache[4184] ?? DecodeAndCache(4184, 0, 0); }
        public static string GetLiteral4185()
        { return Cache[4185] ?? DecodeAndCache(4185, 0, 0); }
        /// <summary>
        /// For index 4186 the flow is the same two-step read-then-call. If DecodeAndCache stores
        /// its result into Cache[4186], later calls return the stored value. If it does not, every
        /// call keeps taking the call branch.
        /// </summary>
        public static string GetLiteral4186()
        { return Cache[4186] ?? DecodeAndCache(4186, 0, 0); }
        public static string GetLiteral4187()
        { return Cache[4187] ?? DecodeAndCache(4187, 0, 0); }
        public static string GetLiteral4188()
        { return Cache[4188] ?? DecodeAndCache(4188, 0, 0); }
        public static string GetLiteral4189()
        { return Cache[4189] ?? DecodeAndCache(4189, 0, 0); }
        public static string GetLiteral4190()
        { return Cache[4190] ?? DecodeAndCache(4190, 0, 0); }
        public static string GetLiteral4191()
        { return Cache[4191] ?? DecodeAndCache(4191, 0, 0); }
        public static string GetLiteral4192()
        { return Cache[4192] ?? DecodeAndCache(4192, 0, 0); }
        public static string GetLiteral4193()
        { return Cache[4193] ?? DecodeAndCache(4193, 0, 0); }
        public static string GetLiteral4194()
        { return Cache[4194] ?? DecodeAndCache(4194, 0, 0); }
        public static string GetLiteral4195()
        { return Cache[4195] ?? DecodeAndCache(4195, 0, 0); }
        /// <summary>
        /// Repeated calls to GetLiteral4196 return the identical reference whenever Cache[4196] is
        /// non-null. The ?? operator hands back the slot's value itself, without copying or
        /// transforming it.
        /// </summary>
        public static string GetLiteral4196()
        { return Cache[4196] ?? DecodeAndCache(4196, 0, 0); }
        public static string GetLiteral4197()
        { return Cache[4197] ?? DecodeAndCache(4197, 0, 0); }
        public static string GetLiteral4198()
        { return Cache[4198] ?? DecodeAndCache(4198, 0, 0); }
        public static string GetLiteral4199()
        { return Cache[4199] ?? DecodeAndCache(4199, 0, 0); }
        public static string GetLiteral4200()
        { return Cache[4200] ?? DecodeAndCache(4200, 0, 0); }
        public static string GetLiteral4201()
        { return Cache[4201] ?? DecodeAndCache(4201, 0, 0); }
        public static string GetLiteral4202()
        { return Cache[4202] ?? DecodeAndCache(4202, 0, 0); }
        public static string GetLiteral4203()
        { return Cache[4203] ?? DecodeAndCache(4203, 0, 0); }
        public static string GetLiteral4204()
        { return Cache[4204] ?? DecodeAndCache(4204, 0, 0); }
        public static string GetLiteral4205()
        { return Cache[4205] ?? DecodeAndCache(4205, 0, 0); }
        /// <summary>
        /// For index 4206, the accessor's result is always one of two things: the current content
        /// of Cache[4206], or the return value of DecodeAndCache(4206, 0, 0). No formatting,
        /// trimming or concatenation is applied in between.
        /// </summary>
        public static string GetLiteral4206()
        { return Cache[4206] ?? DecodeAndCache(4206, 0, 0); }
        public static string GetLiteral4207()
        { return Cache[4207] ?? DecodeAndCache(4207, 0, 0); }
        public static string GetLiteral4208()
        { return Cache[4208] ?? DecodeAndCache(4208, 0, 0); }
        public static string GetLiteral4209()
        { return Cache[4209] ?? DecodeAndCache(4209, 0, 0); }
        public static string GetLiteral4210()
        { return Cache[4210] ?? DecodeAndCache(4210, 0, 0); }
        public static string GetLiteral4211()
        { return Cache[4211] ?? DecodeAndCache(4211, 0, 0); }
        public static string GetLiteral4212()
        { return Cache[4212] ?? DecodeAndCache(4212, 0, 0); }
        public static string GetLiteral4213()
        { return Cache[4213] ?? DecodeAndCache(4213, 0, 0); }
        public static string GetLiteral4214()
        { return Cache[4214] ?? DecodeAndCache(4214, 0, 0); }
        public static string GetLiteral4215()
        { return Cache[4215] ?? DecodeAndCache(4215, 0, 0); }
        /// <summary>
        /// The accessors run contiguously from 4155 through 4496 with no gaps, one method per index
        /// and 342 in all. GetLiteral4216 sits at its place in that sequence, reading slot 4216 and
        /// passing 4216.
        /// </summary>
        public static string GetLiteral4216()
        { return Cache[4216] ?? DecodeAndCache(4216, 0, 0); }
        public static string GetLiteral4217()
        { return Cache[4217] ?? DecodeAndCache(4217, 0, 0); }
        public static string GetLiteral4218()
        { return Cache[4218] ?? DecodeAndCache(4218, 0, 0); }
        public static string GetLiteral4219()
        { return Cache[4219] ?? DecodeAndCache(4219, 0, 0); }
        public static string GetLiteral4220()
        { return Cache[4220] ?? DecodeAndCache(4220, 0, 0); }
        public static string GetLiteral4221()
        { return Cache[4221] ?? DecodeAndCache(4221, 0, 0); }
        public static string GetLiteral4222()
        { return Cache[4222] ?? DecodeAndCache(4222, 0, 0); }
        public static string GetLiteral4223()
        { return Cache[4223] ?? DecodeAndCache(4223, 0, 0); }
        public static string GetLiteral4224()
        { return Cache[4224] ?? DecodeAndCache(4224, 0, 0); }
        public static string GetLiteral4225()
        { return Cache[4225] ?? DecodeAndCache(4225, 0, 0); }
        /// <summary>
        /// Tracing 4226: a null Cache[4226] leads to DecodeAndCache(4226, 0, 0), and a non-null
        /// value leads straight back to the caller. Callers cannot tell which branch produced the
        /// string, because both paths end in the same return.
        /// </summary>
        public static string GetLiteral4226()
        { return Cache[4226] ?? DecodeAndCache(4226, 0, 0); }
        public static string GetLiteral4227()
        { return Cache[4227] ?? DecodeAndCache(4227, 0, 0); }
        public static string GetLiteral4228()
        { return Cache[4228] ?? DecodeAndCache(4228, 0, 0); }
        public static string GetLiteral4229()
        { return Cache[4229] ?? DecodeAndCache(4229, 0, 0); }
        public static string GetLiteral4230()
        { return Cache[4230] ?? DecodeAndCache(4230, 0, 0); }
        public static string GetLiteral4231()
        { return Cache[4231] ?? DecodeAndCache(4231, 0, 0); }
        public static string GetLiteral4232()
        { return Cache[4232] ?? DecodeAndCache(4232, 0, 0); }
        public static string GetLiteral4233()
        { return Cache[4233] ?? DecodeAndCache(4233, 0, 0); }
        public static string GetLiteral4234()
        { return Cache[4234] ?? DecodeAndCache(4234, 0, 0); }
        public static string GetLiteral4235()
        { return Cache[4235] ?? DecodeAndCache(4235, 0, 0); }
        /// <summary>
        /// Because the index is a literal inside the method body, a typo here compiles silently:
        /// GetLiteral4236 would still build with any integer in the brackets. Keeping the lookup at
        /// 4236 and the call at 4236 depends on care alone.
        /// </summary>
        public static string GetLiteral4236()
        { return Cache[4236] ?? DecodeAndCache(4236, 0, 0); }
        public static string GetLiteral4237()
        { return Cache[4237] ?? DecodeAndCache(4237, 0, 0); }
        public static string GetLiteral4238()
        { return Cache[4238] ?? DecodeAndCache(4238, 0, 0); }
        public static string GetLiteral4239()
        { return Cache[4239] ?? DecodeAndCache(4239, 0, 0); }
        public static string GetLiteral4240()
        { return Cache[4240] ?? DecodeAndCache(4240, 0, 0); }
        public static string GetLiteral4241()
        { return Cache[4241] ?? DecodeAndCache(4241, 0, 0); }
        public static string GetLiteral4242()
        { return Cache[4242] ?? DecodeAndCache(4242, 0, 0); }
        public static string GetLiteral4243()
        { return Cache[4243] ?? DecodeAndCache(4243, 0, 0); }
        public static string GetLiteral4244()
        { return Cache[4244] ?? DecodeAndCache(4244, 0, 0); }
        public static string GetLiteral4245()
        { return Cache[4245] ?? DecodeAndCache(4245, 0, 0); }
        /// <summary>
        /// The expression body makes this accessor a single return statement, so there is no local
        /// state. Each call starts fresh from Cache[4246] and holds nothing between invocations
        /// beyond what Cache itself holds.
        /// </summary>
        public static string GetLiteral4246()
        { return Cache[4246] ?? DecodeAndCache(4246, 0, 0); }
        public static string GetLiteral4247()
        { return Cache[4247] ?? DecodeAndCache(4247, 0, 0); }
        public static string GetLiteral4248()
        { return Cache[4248] ?? DecodeAndCache(4248, 0, 0); }
        public static string GetLiteral4249()
        { return Cache[4249] ?? DecodeAndCache(4249, 0, 0); }
        public static string GetLiteral4250()
        { return Cache[4250] ?? DecodeAndCache(4250, 0, 0); }
        public static string GetLiteral4251()
        { return Cache[4251] ?? DecodeAndCache(4251, 0, 0); }
        public static string GetLiteral4252()
        { return Cache[4252] ?? DecodeAndCache(4252, 0, 0); }
        public static string GetLiteral4253()
        { return Cache[4253] ?? DecodeAndCache(4253, 0, 0); }
        public static string GetLiteral4254()
        { return Cache[4254] ?? DecodeAndCache(4254, 0, 0); }
        public static string GetLiteral4255()
        { return Cache[4255] ?? DecodeAndCache(4255, 0, 0); }
        /// <summary>
        /// For index 4256, a caller that wants to avoid DecodeAndCache can only do so if
        /// Cache[4256] is already non-null. This method offers no separate way to query the slot
        /// without falling through to the call.
        /// </summary>
        public static string GetLiteral4256()
        { return Cache[4256] ?? DecodeAndCache(4256, 0, 0); }
        public static string GetLiteral4257()
        { return Cache[4257] ?? DecodeAndCache(4257, 0, 0); }
        public static string GetLiteral4258()
        { return Cache[4258] ?? DecodeAndCache(4258, 0, 0); }
        public static string GetLiteral4259()
        { return Cache[4259] ?? DecodeAndCache(4259, 0, 0); }
        public static string GetLiteral4260()
        { return Cache[4260] ?? DecodeAndCache(4260, 0, 0); }
        public static string GetLiteral4261()
        { return Cache[4261] ?? DecodeAndCache(4261, 0, 0); }
        public static string GetLiteral4262()
        { return Cache[4262] ?? DecodeAndCache(4262, 0, 0); }
        public static string GetLiteral4263()
        { return Cache[4263] ?? DecodeAndCache(4263, 0, 0); }
        public static string GetLiteral4264()
        { return Cache[4264] ?? DecodeAndCache(4264, 0, 0); }
        public static string GetLiteral4265()
        { return Cache[4265] ?? DecodeAndCache(4265, 0, 0); }
        public static string GetLiteral4266()
        { return Cache[4266] ?? DecodeAndCache(4266, 0, 0); }
        public static string GetLiteral4267()
        { return Cache[4267] ?? DecodeAndCache(4267, 0, 0); }
        public static string GetLiteral4268()
        { return Cache[4268] ?? DecodeAndCache(4268, 0, 0); }
        public static string GetLiteral4269()
        { return Cache[4269] ?? DecodeAndCache(4269, 0, 0); }
        public static string GetLiteral4270()
        { return Cache[4270] ?? DecodeAndCache(4270, 0, 0); }
        /// <summary>
        /// The index 4271 is an int literal. It is passed unchanged both to the Cache indexer and
        /// to DecodeAndCache's first parameter, with no offset or scaling applied between the
        /// method name and either use.
        /// </summary>
        public static string GetLiteral4271()
        { return Cache[4271] ?? DecodeAndCache(4271, 0, 0); }
        public static string GetLiteral4272()
        { return Cache[4272] ?? DecodeAndCache(4272, 0, 0); }
        public static string GetLiteral4273()
        { return Cache[4273] ?? DecodeAndCache(4273, 0, 0); }
        public static string GetLiteral4274()
        { return Cache[4274] ?? DecodeAndCache(4274, 0, 0); }
        public static string GetLiteral4275()
        { return Cache[4275] ?? DecodeAndCache(4275, 0, 0); }
        public static string GetLiteral4276()
        { return Cache[4276] ?? DecodeAndCache(4276, 0, 0); }
        public static string GetLiteral4277()
        { return Cache[4277] ?? DecodeAndCache(4277, 0, 0); }
        public static string GetLiteral4278()
        { return Cache[4278] ?? DecodeAndCache(4278, 0, 0); }
        public static string GetLiteral4279()
        { return Cache[4279] ?? DecodeAndCache(4279, 0, 0); }
        public static string GetLiteral4280()
        { return Cache[4280] ?? DecodeAndCache(4280, 0, 0); }
        public static string GetLiteral4281()
        { return Cache[4281] ?? DecodeAndCache(4281, 0, 0); }
        public static string GetLiteral4282()
        { return Cache[4282] ?? DecodeAndCache(4282, 0, 0); }
        public static string GetLiteral4283()
        { return Cache[4283] ?? DecodeAndCache(4283, 0, 0); }
        public static string GetLiteral4284()
        { return Cache[4284] ?? DecodeAndCache(4284, 0, 0); }
        public static string GetLiteral4285()
        { return Cache[4285] ?? DecodeAndCache(4285, 0, 0); }
        /// <summary>
        /// Tracing 4286: the first evaluated operand is Cache[4286]. Only a null there triggers
        /// DecodeAndCache(4286, 0, 0), whose result becomes the return value. A non-null entry
        /// makes the accessor a plain read of the shared cache.
        /// </summary>
        public static string GetLiteral4286()
        { return Cache[4286] ?? DecodeAndCache(4286, 0, 0); }
        public static string GetLiteral4287()
        { return Cache[4287] ?? DecodeAndCache(4287, 0, 0); }
        public static string GetLiteral4288()
        { return Cache[4288] ?? DecodeAndCache(4288, 0, 0); }
        public static string GetLiteral4289()
        { return Cache[4289] ?? DecodeAndCache(4289, 0, 0); }
        public static string GetLiteral4290()
        { return Cache[4290] ?? DecodeAndCache(4290, 0, 0); }
        public static string GetLiteral4291()
        { return Cache[4291] ?? DecodeAndCache(4291, 0, 0); }
        public static string GetLiteral4292()
        { return Cache[4292] ?? DecodeAndCache(4292, 0, 0); }
        public static string GetLiteral4293()
        { return Cache[4293] ?? DecodeAndCache(4293, 0, 0); }
        public static string GetLiteral4294()
        { return Cache[4294] ?? DecodeAndCache(4294, 0, 0); }
        public static string GetLiteral4295()
        { return Cache[4295] ?? DecodeAndCache(4295, 0, 0); }
        public static string GetLiteral4296()
        { return Cache[4296] ?? DecodeAndCache(4296, 0, 0); }
        public static string GetLiteral4297()
        { return Cache[4297] ?? DecodeAndCache(4297, 0, 0); }
        public static string GetLiteral4298()
        { return Cache[4298] ?? DecodeAndCache(4298, 0, 0); }
        public static string GetLiteral4299()
        { return Cache[4299] ?? DecodeAndCache(4299, 0, 0); }
        public static string GetLiteral4300()
        { return Cache[4300] ?? DecodeAndCache(4300, 0, 0); }
        /// <summary>
        /// Each accessor is independent of the others: calling GetLiteral4301 touches only slot
        /// 4301 and passes only 4301. Its result never depends on whether neighbouring accessors
        /// such as GetLiteral4300 have been called, except through whatever shared state
        /// DecodeAndCache itself keeps.
        /// </summary>
        public static string GetLiteral4301()
        { return Cache[4301] ?? DecodeAndCache(4301, 0, 0); }
        public static string GetLiteral4302()
        { return Cache[4302] ?? DecodeAndCache(4302, 0, 0); }
        public static string GetLiteral4303()
        { return Cache[4303] ?? DecodeAndCache(4303, 0, 0); }
        public static string GetLiteral4304()
        { return Cache[4304] ?? DecodeAndCache(4304, 0, 0); }
        public static string GetLiteral4305()
        { return Cache[4305] ?? DecodeAndCache(4305, 0, 0); }
        public static string GetLiteral4306()
        { return Cache[4306] ?? DecodeAndCache(4306, 0, 0); }
        public static string GetLiteral4307()
        { return Cache[4307] ?? DecodeAndCache(4307, 0, 0); }
        public static string GetLiteral4308()
        { return Cache[4308] ?? DecodeAndCache(4308, 0, 0); }
        public static string GetLiteral4309()
        { return Cache[4309] ?? DecodeAndCache(4309, 0, 0); }
        public static string GetLiteral4310()
        { return Cache[4310] ?? DecodeAndCache(4310, 0, 0); }
        public static string GetLiteral4311()
        { return Cache[4311] ?? DecodeAndCache(4311, 0, 0); }
        public static string GetLiteral4312()
        { return Cache[4312] ?? DecodeAndCache(4312, 0, 0); }
        public static string GetLiteral4313()
        { return Cache[4313] ?? DecodeAndCache(4313, 0, 0); }
        public static string GetLiteral4314()
        { return Cache[4314] ?? DecodeAndCache(4314, 0, 0); }
        public static string GetLiteral4315()
        { return Cache[4315] ?? DecodeAndCache(4315, 0, 0); }
        public static string GetLiteral4316()
        { return Cache[4316] ?? DecodeAndCache(4316, 0, 0); }
        public static string GetLiteral4317()
        { return Cache[4317] ?? DecodeAndCache(4317, 0, 0); }
        public static string GetLiteral4318()
        { return Cache[4318] ?? DecodeAndCache(4318, 0, 0); }
        public static string GetLiteral4319()
        { return Cache[4319] ?? DecodeAndCache(4319, 0, 0); }
        public static string GetLiteral4320()
        { return Cache[4320] ?? DecodeAndCache(4320, 0, 0); }
        /// <summary>
        /// For index 4321 the same contract holds: a non-null Cache[4321] is returned as is, and
        /// otherwise the return value of DecodeAndCache(4321, 0, 0) is passed back to the caller
        /// unchanged.
        /// </summary>
        public static string GetLiteral4321()
        { return Cache[4321] ?? DecodeAndCache(4321, 0, 0); }
        public static string GetLiteral4322()
        { return Cache[4322] ?? DecodeAndCache(4322, 0, 0); }
        public static string GetLiteral4323()
        { return Cache[4323] ?? DecodeAndCache(4323, 0, 0); }
        public static string GetLiteral4324()
        { return Cache[4324] ?? DecodeAndCache(4324, 0, 0); }
        public static string GetLiteral4325()
        { return Cache[4325] ?? DecodeAndCache(4325, 0, 0); }
        public static string GetLiteral4326()
        { return Cache[4326] ?? DecodeAndCache(4326, 0, 0); }
        public static string GetLiteral4327()
        { return Cache[4327] ?? DecodeAndCache(4327, 0, 0); }
        public static string GetLiteral4328()
        { return Cache[4328] ?? DecodeAndCache(4328, 0, 0); }
        public static string GetLiteral4329()
        { return Cache[4329] ?? DecodeAndCache(4329, 0, 0); }
        public static string GetLiteral4330()
        { return Cache[4330] ?? DecodeAndCache(4330, 0, 0); }
        public static string GetLiteral4331()
        { return Cache[4331] ?? DecodeAndCache(4331, 0, 0); }
        public static string GetLiteral4332()
        { return Cache[4332] ?? DecodeAndCache(4332, 0, 0); }
        public static string GetLiteral4333()
        { return Cache[4333] ?? DecodeAndCache(4333, 0, 0); }
        public static string GetLiteral4334()
        { return Cache[4334] ?? DecodeAndCache(4334, 0, 0); }
        public static string GetLiteral4335()
        { return Cache[4335] ?? DecodeAndCache(4335, 0, 0); }
        public static string GetLiteral4336()
        { return Cache[4336] ?? DecodeAndCache(4336, 0, 0); }
        public static string GetLiteral4337()
        { return Cache[4337] ?? DecodeAndCache(4337, 0, 0); }
        public static string GetLiteral4338()
        { return Cache[4338] ?? DecodeAndCache(4338, 0, 0); }
        public static string GetLiteral4339()
        { return Cache[4339] ?? DecodeAndCache(4339, 0, 0); }
        public static string GetLiteral4340()
        { return Cache[4340] ?? DecodeAndCache(4340, 0, 0); }
        /// <summary>
        /// Because the second and third arguments never vary, two accessors whose slots are both
        /// null differ in their call only by the first argument. Here that argument is 4341,
        /// against 4340 and 4342 in the neighbouring methods.
        /// </summary>
        public static string GetLiteral4341()
        { return Cache[4341] ?? DecodeAndCache(4341, 0, 0); }
        public static string GetLiteral4342()
        { return Cache[4342] ?? DecodeAndCache(4342, 0, 0); }
        public static string GetLiteral4343()
        { return Cache[4343] ?? DecodeAndCache(4343, 0, 0); }
        public static string GetLiteral4344()
        { return Cache[4344] ?? DecodeAndCache(4344, 0, 0); }
        public static string GetLiteral4345()
        { return Cache[4345] ?? DecodeAndCache(4345, 0, 0); }
        public static string GetLiteral4346()
        { return Cache[4346] ?? DecodeAndCache(4346, 0, 0); }
        public static string GetLiteral4347()
        { return Cache[4347] ?? DecodeAndCache(4347, 0, 0); }
        public static string GetLiteral4348()
        { return Cache[4348] ?? DecodeAndCache(4348, 0, 0); }
        public static string GetLiteral4349()
        { return Cache[4349] ?? DecodeAndCache(4349, 0, 0); }
        public static string GetLiteral4350()
        { return Cache[4350] ?? DecodeAndCache(4350, 0, 0); }
        public static string GetLiteral4351()
        { return Cache[4351] ?? DecodeAndCache(4351, 0, 0); }
        public static string GetLiteral4352()
        { return Cache[4352] ?? DecodeAndCache(4352, 0, 0); }
        public static string GetLiteral4353()
        { return Cache[4353] ?? DecodeAndCache(4353, 0, 0); }
        public static string GetLiteral4354()
        { return Cache[4354] ?? DecodeAndCache(4354, 0, 0); }
        public static string GetLiteral4355()
        { return Cache[4355] ?? DecodeAndCache(4355, 0, 0); }
        public static string GetLiteral4356()
        { return Cache[4356] ?? DecodeAndCache(4356, 0, 0); }
        public static string GetLiteral4357()
        { return Cache[4357] ?? DecodeAndCache(4357, 0, 0); }
        public static string GetLiteral4358()
        { return Cache[4358] ?? DecodeAndCache(4358, 0, 0); }
        public static string GetLiteral4359()
        { return Cache[4359] ?? DecodeAndCache(4359, 0, 0); }
        public static string GetLiteral4360()
        { return Cache[4360] ?? DecodeAndCache(4360, 0, 0); }
        /// <summary>
        /// Tracing 4361: the method returns Cache[4361] if it is non-null. Otherwise it returns
        /// DecodeAndCache(4361, 0, 0), including when that call itself returns null.
        /// </summary>
        public static string GetLiteral4361()
        { return Cache[4361] ?? DecodeAndCache(4361, 0, 0); }
        public static string GetLiteral4362()
        { return Cache[4362] ?? DecodeAndCache(4362, 0, 0); }
        public static string GetLiteral4363()
        { return Cache[4363] ?? DecodeAndCache(4363, 0, 0); }
        public static string GetLiteral4364()
        { return Cache[4364] ?? DecodeAndCache(4364, 0, 0); }
        public static string GetLiteral4365()
        { return Cache[4365] ?? DecodeAndCache(4365, 0, 0); }
        public static string GetLiteral4366()
        { return Cache[4366] ?? DecodeAndCache(4366, 0, 0); }
        public static string GetLiteral4367()
        { return Cache[4367] ?? DecodeAndCache(4367, 0, 0); }
        public static string GetLiteral4368()
        { return Cache[4368] ?? DecodeAndCache(4368, 0, 0); }
        public static string GetLiteral4369()
        { return Cache[4369] ?? DecodeAndCache(4369, 0, 0); }
        public static string GetLiteral4370()
        { return Cache[4370] ?? DecodeAndCache(4370, 0, 0); }
        public static string GetLiteral4371()
        { return Cache[4371] ?? DecodeAndCache(4371, 0, 0); }
        public static string GetLiteral4372()
        { return Cache[4372] ?? DecodeAndCache(4372, 0, 0); }
        public static string GetLiteral4373()
        { return Cache[4373] ?? DecodeAndCache(4373, 0, 0); }
        public static string GetLiteral4374()
        { return Cache[4374] ?? DecodeAndCache(4374, 0, 0); }
        public static string GetLiteral4375()
        { return Cache[4375] ?? DecodeAndCache(4375, 0, 0); }
        public static string GetLiteral4376()
        { return Cache[4376] ?? DecodeAndCache(4376, 0, 0); }
        public static string GetLiteral4377()
        { return Cache[4377] ?? DecodeAndCache(4377, 0, 0); }
        public static string GetLiteral4378()
        { return Cache[4378] ?? DecodeAndCache(4378, 0, 0); }
        public static string GetLiteral4379()
        { return Cache[4379] ?? DecodeAndCache(4379, 0, 0); }
        public static string GetLiteral4380()
        { return Cache[4380] ?? DecodeAndCache(4380, 0, 0); }
        /// <summary>
        /// The method takes no parameters, so its result cannot be steered by the caller. Every
        /// call to GetLiteral4381 resolves slot 4381, and the only inputs are the shared cache and
        /// the fixed arguments below.
        /// </summary>
        public static string GetLiteral4381()
        { return Cache[4381] ?? DecodeAndCache(4381, 0, 0); }
        public static string GetLiteral4382()
        { return Cache[4382] ?? DecodeAndCache(4382, 0, 0); }
        public static string GetLiteral4383()
        { return Cache[4383] ?? DecodeAndCache(4383, 0, 0); }
        public static string GetLiteral4384()
        { return Cache[4384] ?? DecodeAndCache(4384, 0, 0); }
        public static string GetLiteral4385()
        { return Cache[4385] ?? DecodeAndCache(4385, 0, 0); }
        public static string GetLiteral4386()
        { return Cache[4386] ?? DecodeAndCache(4386, 0, 0); }
        public static string GetLiteral4387()
        { return Cache[4387] ?? DecodeAndCache(4387, 0, 0); }
        public static string GetLiteral4388()
        { return Cache[4388] ?? DecodeAndCache(4388, 0, 0); }
        public static string GetLiteral4389()
        { return Cache[4389] ?? DecodeAndCache(4389, 0, 0); }
        public static string GetLiteral4390()
        { return Cache[4390] ?? DecodeAndCache(4390, 0, 0); }
        public static string GetLiteral4391()
        { return Cache[4391] ?? DecodeAndCache(4391, 0, 0); }
        public static string GetLiteral4392()
        { return Cache[4392] ?? DecodeAndCache(4392, 0, 0); }
        public static string GetLiteral4393()
        { return Cache[4393] ?? DecodeAndCache(4393, 0, 0); }
        public static string GetLiteral4394()
        { return Cache[4394] ?? DecodeAndCache(4394, 0, 0); }
        public static string GetLiteral4395()
        { return Cache[4395] ?? DecodeAndCache(4395, 0, 0); }
        public static string GetLiteral4396()
        { return Cache[4396] ?? DecodeAndCache(4396, 0, 0); }
        public static string GetLiteral4397()
        { return Cache[4397] ?? DecodeAndCache(4397, 0, 0); }
        public static string GetLiteral4398()
        { return Cache[4398] ?? DecodeAndCache(4398, 0, 0); }
        public static string GetLiteral4399()
        { return Cache[4399] ?? DecodeAndCache(4399, 0, 0); }
        public static string GetLiteral4400()
        { return Cache[4400] ?? DecodeAndCache(4400, 0, 0); }
        /// <summary>
        /// For index 4401 the branch choice rests only on a null test. Any non-null string in
        /// Cache[4401] counts as a hit and is returned without reaching DecodeAndCache.
        /// </summary>
        public static string GetLiteral4401()
        { return Cache[4401] ?? DecodeAndCache(4401, 0, 0); }
        public static string GetLiteral4402()
        { return Cache[4402] ?? DecodeAndCache(4402, 0, 0); }
        public static string GetLiteral4403()
        { return Cache[4403] ?? DecodeAndCache(4403, 0, 0); }
        public static string GetLiteral4404()
        { return Cache[4404] ?? DecodeAndCache(4404, 0, 0); }
        public static string GetLiteral4405()
        { return Cache[4405] ?? DecodeAndCache(4405, 0, 0); }
        public static string GetLiteral4406()
        { return Cache[4406] ?? DecodeAndCache(4406, 0, 0); }
        public static string GetLiteral4407()
        { return Cache[4407] ?? DecodeAndCache(4407, 0, 0); }
        public static string GetLiteral4408()
        { return Cache[4408] ?? DecodeAndCache(4408, 0, 0); }
        public static string GetLiteral4409()
        { return Cache[4409] ?? DecodeAndCache(4409, 0, 0); }
        public static string GetLiteral4410()
        { return Cache[4410] ?? DecodeAndCache(4410, 0, 0); }
        public static string GetLiteral4411()
        { return Cache[4411] ?? DecodeAndCache(4411, 0, 0); }
        public static string GetLiteral4412()
        { return Cache[4412] ?? DecodeAndCache(4412, 0, 0); }
        public static string GetLiteral4413()
        { return Cache[4413] ?? DecodeAndCache(4413, 0, 0); }
        public static string GetLiteral4414()
        { return Cache[4414] ?? DecodeAndCache(4414, 0, 0); }
        public static string GetLiteral4415()
        { return Cache[4415] ?? DecodeAndCache(4415, 0, 0); }
        public static string GetLiteral4416()
        { return Cache[4416] ?? DecodeAndCache(4416, 0, 0); }
        public static string GetLiteral4417()
        { return Cache[4417] ?? DecodeAndCache(4417, 0, 0); }
        public static string GetLiteral4418()
        { return Cache[4418] ?? DecodeAndCache(4418, 0, 0); }
        public static string GetLiteral4419()
        { return Cache[4419] ?? DecodeAndCache(4419, 0, 0); }
        public static string GetLiteral4420()
        { return Cache[4420] ?? DecodeAndCache(4420, 0, 0); }
        /// <summary>
        /// Tracing 4421: the slot read and the call argument are both 4421. Renumbering this
        /// accessor means changing the name, the index and the first argument together, so that
        /// each stays matched to the others.
        /// </summary>
        public static string GetLiteral4421()
        { return Cache[4421] ?? DecodeAndCache(4421, 0, 0); }
        public static string GetLiteral4422()
        { return Cache[4422] ?? DecodeAndCache(4422, 0, 0); }
        public static string GetLiteral4423()
        { return Cache[4423] ?? DecodeAndCache(4423, 0, 0); }
        public static string GetLiteral4424()
        { return Cache[4424] ?? DecodeAndCache(4424, 0, 0); }
        public static string GetLiteral4425()
        { return Cache[4425] ?? DecodeAndCache(4425, 0, 0); }
        public static string GetLiteral4426()
        { return Cache[4426] ?? DecodeAndCache(4426, 0, 0); }
        public static string GetLiteral4427()
        { return Cache[4427] ?? DecodeAndCache(4427, 0, 0); }
        public static string GetLiteral4428()
        { return Cache[4428] ?? DecodeAndCache(4428, 0, 0); }
        public static string GetLiteral4429()
        { return Cache[4429] ?? DecodeAndCache(4429, 0, 0); }
        public static string GetLiteral4430()
        { return Cache[4430] ?? DecodeAndCache(4430, 0, 0); }
        public static string GetLiteral4431()
        { return Cache[4431] ?? DecodeAndCache(4431, 0, 0); }
        public static string GetLiteral4432()
        { return Cache[4432] ?? DecodeAndCache(4432, 0, 0); }
        public static string GetLiteral4433()
        { return Cache[4433] ?? DecodeAndCache(4433, 0, 0); }
        public static string GetLiteral4434()
        { return Cache[4434] ?? DecodeAndCache(4434, 0, 0); }
        public static string GetLiteral4435()
        { return Cache[4435] ?? DecodeAndCache(4435, 0, 0); }
        public static string GetLiteral4436()
        { return Cache[4436] ?? DecodeAndCache(4436, 0, 0); }
        public static string GetLiteral4437()
        { return Cache[4437] ?? DecodeAndCache(4437, 0, 0); }
        public static string GetLiteral4438()
        { return Cache[4438] ?? DecodeAndCache(4438, 0, 0); }
        public static string GetLiteral4439()
        { return Cache[4439] ?? DecodeAndCache(4439, 0, 0); }
        public static string GetLiteral4440()
        { return Cache[4440] ?? DecodeAndCache(4440, 0, 0); }
        /// <summary>
        /// As in every accessor here, the ?? expression is the whole body. Any exception raised by
        /// the Cache lookup or by DecodeAndCache(4441, 0, 0) passes straight to the caller, since
        /// there is no try or catch.
        /// </summary>
        public static string GetLiteral4441()
        { return Cache[4441] ?? DecodeAndCache(4441, 0, 0); }
        public static string GetLiteral4442()
        { return Cache[4442] ?? DecodeAndCache(4442, 0, 0); }
        public static string GetLiteral4443()
        { return Cache[4443] ?? DecodeAndCache(4443, 0, 0); }
        public static string GetLiteral4444()
        { return Cache[4444] ?? DecodeAndCache(4444, 0, 0); }
        public static string GetLiteral4445()
        { return Cache[4445] ?? DecodeAndCache(4445, 0, 0); }
        public static string GetLiteral4446()
        { return Cache[4446] ?? DecodeAndCache(4446, 0, 0); }
        public static string GetLiteral4447()
        { return Cache[4447] ?? DecodeAndCache(4447, 0, 0); }
        public static string GetLiteral4448()
        { return Cache[4448] ?? DecodeAndCache(4448, 0, 0); }
        public static string GetLiteral4449()
        { return Cache[4449] ?? DecodeAndCache(4449, 0, 0); }
        public static string GetLiteral4450()
        { return Cache[4450] ?? DecodeAndCache(4450, 0, 0); }
        public static string GetLiteral4451()
        { return Cache[4451] ?? DecodeAndCache(4451, 0, 0); }
        public static string GetLiteral4452()
        { return Cache[4452] ?? DecodeAndCache(4452, 0, 0); }
        public static string GetLiteral4453()
        { return Cache[4453] ?? DecodeAndCache(4453, 0, 0); }
        public static string GetLiteral4454()
        { return Cache[4454] ?? DecodeAndCache(4454, 0, 0); }
        public static string GetLiteral4455()
        { return Cache[4455] ?? DecodeAndCache(4455, 0, 0); }
        public static string GetLiteral4456()
        { return Cache[4456] ?? DecodeAndCache(4456, 0, 0); }
        public static string GetLiteral4457()
        { return Cache[4457] ?? DecodeAndCache(4457, 0, 0); }
        public static string GetLiteral4458()
        { return Cache[4458] ?? DecodeAndCache(4458, 0, 0); }
        public static string GetLiteral4459()
        { return Cache[4459] ?? DecodeAndCache(4459, 0, 0); }
        public static string GetLiteral4460()
        { return Cache[4460] ?? DecodeAndCache(4460, 0, 0); }
        /// <summary>
        /// For index 4461, a non-null Cache[4461] means DecodeAndCache is not called during this
        /// invocation. A null slot means exactly one call is made, with the fixed trailing
        /// arguments.
        /// </summary>
        public static string GetLiteral4461()
        { return Cache[4461] ?? DecodeAndCache(4461, 0, 0); }
        public static string GetLiteral4462()
        { return Cache[4462] ?? DecodeAndCache(4462, 0, 0); }
        public static string GetLiteral4463()
        { return Cache[4463] ?? DecodeAndCache(4463, 0, 0); }
        public static string GetLiteral4464()
        { return Cache[4464] ?? DecodeAndCache(4464, 0, 0); }
        public static string GetLiteral4465()
        { return Cache[4465] ?? DecodeAndCache(4465, 0, 0); }
        public static string GetLiteral4466()
        { return Cache[4466] ?? DecodeAndCache(4466, 0, 0); }
        public static string GetLiteral4467()
        { return Cache[4467] ?? DecodeAndCache(4467, 0, 0); }
        public static string GetLiteral4468()
        { return Cache[4468] ?? DecodeAndCache(4468, 0, 0); }
        public static string GetLiteral4469()
        { return Cache[4469] ?? DecodeAndCache(4469, 0, 0); }
        public static string GetLiteral4470()
        { return Cache[4470] ?? DecodeAndCache(4470, 0, 0); }
        public static string GetLiteral4471()
        { return Cache[4471] ?? DecodeAndCache(4471, 0, 0); }
        public static string GetLiteral4472()
        { return Cache[4472] ?? DecodeAndCache(4472, 0, 0); }
        public static string GetLiteral4473()
        { return Cache[4473] ?? DecodeAndCache(4473, 0, 0); }
        public static string GetLiteral4474()
        { return Cache[4474] ?? DecodeAndCache(4474, 0, 0); }
        public static string GetLiteral4475()
        { return Cache[4475] ?? DecodeAndCache(4475, 0, 0); }
        public static string GetLiteral4476()
        { return Cache[4476] ?? DecodeAndCache(4476, 0, 0); }
        public static string GetLiteral4477()
        { return Cache[4477] ?? DecodeAndCache(4477, 0, 0); }
        public static string GetLiteral4478()
        { return Cache[4478] ?? DecodeAndCache(4478, 0, 0); }
        public static string GetLiteral4479()
        { return Cache[4479] ?? DecodeAndCache(4479, 0, 0); }
        public static string GetLiteral4480()
        { return Cache[4480] ?? DecodeAndCache(4480, 0, 0); }
        /// <summary>
        /// Tracing 4481: GetLiteral4481 reads Cache[4481] first. Only if that is null does it
        /// return DecodeAndCache(4481, 0, 0). The same two-step shape applies up to the last
        /// accessor.
        /// </summary>
        public static string GetLiteral4481()
        { return Cache[4481] ?? DecodeAndCache(4481, 0, 0); }
        public static string GetLiteral4482()
        { return Cache[4482] ?? DecodeAndCache(4482, 0, 0); }
        public static string GetLiteral4483()
        { return Cache[4483] ?? DecodeAndCache(4483, 0, 0); }
        public static string GetLiteral4484()
        { return Cache[4484] ?? DecodeAndCache(4484, 0, 0); }
        public static string GetLiteral4485()
        { return Cache[4485] ?? DecodeAndCache(4485, 0, 0); }
        public static string GetLiteral4486()
        { return Cache[4486] ?? DecodeAndCache(4486, 0, 0); }
        public static string GetLiteral4487()
        { return Cache[4487] ?? DecodeAndCache(4487, 0, 0); }
        public static string GetLiteral4488()
        { return Cache[4488] ?? DecodeAndCache(4488, 0, 0); }
        public static string GetLiteral4489()
        { return Cache[4489] ?? DecodeAndCache(4489, 0, 0); }
        public static string GetLiteral4490()
        { return Cache[4490] ?? DecodeAndCache(4490, 0, 0); }
        public static string GetLiteral4491()
        { return Cache[4491] ?? DecodeAndCache(4491, 0, 0); }
        public static string GetLiteral4492()
        { return Cache[4492] ?? DecodeAndCache(4492, 0, 0); }
        public static string GetLiteral4493()
        { return Cache[4493] ?? DecodeAndCache(4493, 0, 0); }
        public static string GetLiteral4494()
        { return Cache[4494] ?? DecodeAndCache(4494, 0, 0); }
        public static string GetLiteral4495()
        { return Cache[4495] ?? DecodeAndCache(4495, 0, 0); }
        /// <summary>
        /// This is the highest index in the range. GetLiteral4496 reads Cache[4496] and, on null,
        /// returns DecodeAndCache(4496, 0, 0). A new accessor for 4497 would follow the same
        /// pattern with all three numbers set to 4497.
        /// </summary>
        public static string GetLiteral4496()
        { return Cache[4496] ?? DecodeAndCache(4496, 0, 0); }
    }
}
