/*
 * Maps each id from 4840 to 5110 to a string, with one parameterless static getter per id in this
 * part of the partial StringTable class. Every getter reads the shared Cache at its own index.
 * When that slot is null, it passes the same id, a fixed start offset and a length to
 * DecodeAndCache and returns whatever that call yields. The offsets form one unbroken run from
 * 248903 to 252730, which is 3827 units shared by 271 entries, and the ranges follow the same
 * order as the ids. No getter calls another, so they can be called in any order.
 */
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each getter returns Cache[n] when it is non-null and otherwise calls DecodeAndCache with
        /// the same n, a start offset and a length. Because of the ?? operator, DecodeAndCache runs
        /// again on every call for as long as Cache[n] stays null. The first argument, the Cache
        /// index and the number in the method name are the same value in every getter, and a copied
        /// getter has to keep all three in step. Otherwise it reads one slot and passes a different
        /// id.
        /// </summary>
        public static string GetString4840()
        { return Cache[4840] ?? DecodeAndCache(4840, 248903, 9); }
        /// <summary>
        /// Offsets are contiguous: each one is the previous offset plus the previous length. Here
        /// 248903 + 9 = 248912. Changing one length without moving every later offset makes the
        /// ranges overlap or leave gaps.
        /// </summary>
        public static string GetString4841()
        { return Cache[4841] ?? DecodeAndCache(4841, 248912, 13); }
        /// <summary>
        /// Starts at 248925, where the 13-unit entry before it ends, and its 6 units reach 248931.
        /// If DecodeAndCache returns null, the ?? hands that null straight back to the caller,
        /// because the right operand is the result whenever the left one is null.
        /// </summary>
        public static string GetString4842()
        { return Cache[4842] ?? DecodeAndCache(4842, 248925, 6); }
        /// <summary>
        /// The getter takes no arguments and reads no state besides Cache. Its result for id 4843
        /// therefore depends only on that slot and on what DecodeAndCache(4843, 248931, 10)
        /// returns. Its range runs from 248931 up to 248941.
        /// </summary>
        public static string GetString4843()
        { return Cache[4843] ?? DecodeAndCache(4843, 248931, 10); }
        public static string GetString4844()
        { return Cache[4844] ?? DecodeAndCache(4844, 248941, 13); }
        /// <summary>
        /// The getter takes no lock, so two callers that both find Cache[4845] null can each reach
        /// DecodeAndCache(4845, 248954, 9).
        /// </summary>
        public static string GetString4845()
        { return Cache[4845] ?? DecodeAndCache(4845, 248954, 9); }
        /// <summary>
        /// Cache[4846] is evaluated before DecodeAndCache. If that lookup fails, it fails first and
        /// DecodeAndCache is never reached.
        /// </summary>
        public static string GetString4846()
        { return Cache[4846] ?? DecodeAndCache(4846, 248963, 7); }
        public static string GetString4847()
        { return Cache[4847] ?? DecodeAndCache(4847, 248970, 9); }
        /// <summary>
        /// Lengths alternate 9, 7, 9, 7, 9 from 4845 through 4849, so the starts step 248954,
        /// 248963, 248970, 248979, 248986. Shortening 4846 to 6 without editing later starts would
        /// leave unit 248969 read by no getter.
        /// </summary>
        public static string GetString4848()
        { return Cache[4848] ?? DecodeAndCache(4848, 248979, 7); }
        public static string GetString4849()
        { return Cache[4849] ?? DecodeAndCache(4849, 248986, 9); }
        public static string GetString4850()
        { return Cache[4850] ?? DecodeAndCache(4850, 248995, 12); }
        public static string GetString4851()
        { return Cache[4851] ?? DecodeAndCache(4851, 249007, 10); }
        public static string GetString4852()
        { return Cache[4852] ?? DecodeAndCache(4852, 249017, 11); }
        public static string GetString4853()
        { return Cache[4853] ?? DecodeAndCache(4853, 249028, 6); }
        /// <summary>
        /// Its 8 units, 249034 through 249041, end where the 17-unit range of 4855 begins at
        /// 249042.
        /// </summary>
        public static string GetString4854()
        { return Cache[4854] ?? DecodeAndCache(4854, 249034, 8); }
        /// <summary>
        /// This length of 17 ends at 249042 + 17 = 249059, which is exactly the next getter's
        /// offset. A length of 3 follows, so the next start is 249062.
        /// </summary>
        public static string GetString4855()
        { return Cache[4855] ?? DecodeAndCache(4855, 249042, 17); }
        public static string GetString4856()
        { return Cache[4856] ?? DecodeAndCache(4856, 249059, 3); }
        /// <summary>
        /// 4857 and 4858 both take 9 units, so their starts are 249062 and 249071, nine apart, and
        /// 4859 begins at 249080.
        /// </summary>
        public static string GetString4857()
        { return Cache[4857] ?? DecodeAndCache(4857, 249062, 9); }
        public static string GetString4858()
        { return Cache[4858] ?? DecodeAndCache(4858, 249071, 9); }
        /// <summary>
        /// The 19 units from 249080 end at 249099, the start of the 59-unit entry that follows.
        /// </summary>
        public static string GetString4859()
        { return Cache[4859] ?? DecodeAndCache(4859, 249080, 19); }
        /// <summary>
        /// This is one of the longer entries, at 59 units. It spans 249099 to 249158, and the next
        /// getter starts at 249158.
        /// </summary>
        public static string GetString4860()
        { return Cache[4860] ?? DecodeAndCache(4860, 249099, 59); }
        /// <summary>
        /// Together with 4860 and 4862 this forms a block of three long entries, 59 + 37 + 32 = 128
        /// units, covering 249099 to 249227 before the length drops back to 5 at 4863.
        /// </summary>
        public static string GetString4861()
        { return Cache[4861] ?? DecodeAndCache(4861, 249158, 37); }
        public static string GetString4862()
        { return Cache[4862] ?? DecodeAndCache(4862, 249195, 32); }
        public static string GetString4863()
        { return Cache[4863] ?? DecodeAndCache(4863, 249227, 5); }
        /// <summary>
        /// 4864, 4865 and 4866 each cover 2 units, so their starts step by two, 249232, 249234,
        /// 249236, and 4867 picks up at 249238. Each getter uses its own Cache slot, so equal
        /// lengths never make two ids share a cached value.
        /// </summary>
        public static string GetString4864()
        { return Cache[4864] ?? DecodeAndCache(4864, 249232, 2); }
        public static string GetString4865()
        { return Cache[4865] ?? DecodeAndCache(4865, 249234, 2); }
        public static string GetString4866()
        { return Cache[4866] ?? DecodeAndCache(4866, 249236, 2); }
        /// <summary>
        /// 18 units from 249238 end at 249256, the start of 4868.
        /// </summary>
        public static string GetString4867()
        { return Cache[4867] ?? DecodeAndCache(4867, 249238, 18); }
        public static string GetString4868()
        { return Cache[4868] ?? DecodeAndCache(4868, 249256, 4); }
        public static string GetString4869()
        { return Cache[4869] ?? DecodeAndCache(4869, 249260, 6); }
        public static string GetString4870()
        { return Cache[4870] ?? DecodeAndCache(4870, 249266, 21); }
        public static string GetString4871()
        { return Cache[4871] ?? DecodeAndCache(4871, 249287, 33); }
        /// <summary>
        /// 52 units run from 249320 up to 249372, the start of the 91-unit entry after it.
        /// </summary>
        public static string GetString4872()
        { return Cache[4872] ?? DecodeAndCache(4872, 249320, 52); }
        /// <summary>
        /// At 91 units this is the longest range in this part of the table. 249372 + 91 = 249463 is
        /// the next offset.
        /// </summary>
        public static string GetString4873()
        { return Cache[4873] ?? DecodeAndCache(4873, 249372, 91); }
        /// <summary>
        /// Lengths 91, 84 and 78 in a row give starts of 249372, 249463 and 249547 and an end at
        /// 249625, which is 253 units for three ids.
        /// </summary>
        public static string GetString4874()
        { return Cache[4874] ?? DecodeAndCache(4874, 249463, 84); }
        public static string GetString4875()
        { return Cache[4875] ?? DecodeAndCache(4875, 249547, 78); }
        /// <summary>
        /// Short entries resume here: 11 units from 249625 end at 249636.
        /// </summary>
        public static string GetString4876()
        { return Cache[4876] ?? DecodeAndCache(4876, 249625, 11); }
        public static string GetString4877()
        { return Cache[4877] ?? DecodeAndCache(4877, 249636, 4); }
        public static string GetString4878()
        { return Cache[4878] ?? DecodeAndCache(4878, 249640, 5); }
        public static string GetString4879()
        { return Cache[4879] ?? DecodeAndCache(4879, 249645, 7); }
        public static string GetString4880()
        { return Cache[4880] ?? DecodeAndCache(4880, 249652, 5); }
        public static string GetString4881()
        { return Cache[4881] ?? DecodeAndCache(4881, 249657, 7); }
        /// <summary>
        /// 80 units run from 249664 to 249744, the longest range among 4876 through 5044.
        /// </summary>
        public static string GetString4882()
        { return Cache[4882] ?? DecodeAndCache(4882, 249664, 80); }
        public static string GetString4883()
        { return Cache[4883] ?? DecodeAndCache(4883, 249744, 7); }
        public static string GetString4884()
        { return Cache[4884] ?? DecodeAndCache(4884, 249751, 8); }
        public static string GetString4885()
        { return Cache[4885] ?? DecodeAndCache(4885, 249759, 20); }
        /// <summary>
        /// 4885 and 4886 each take 20 units, starting at 249759 and 249779. Raising 4885's length
        /// to 21 without moving 4886 would make both getters read unit 249779.
        /// </summary>
        public static string GetString4886()
        { return Cache[4886] ?? DecodeAndCache(4886, 249779, 20); }
        public static string GetString4887()
        { return Cache[4887] ?? DecodeAndCache(4887, 249799, 9); }
        public static string GetString4888()
        { return Cache[4888] ?? DecodeAndCache(4888, 249808, 7); }
        public static string GetString4889()
        { return Cache[4889] ?? DecodeAndCache(4889, 249815, 6); }
        public static string GetString4890()
        { return Cache[4890] ?? DecodeAndCache(4890, 249821, 5); }
        public static string GetString4891()
        { return Cache[4891] ?? DecodeAndCache(4891, 249826, 8); }
        public static string GetString4892()
        { return Cache[4892] ?? DecodeAndCache(4892, 249834, 4); }
        public static string GetString4893()
        { return Cache[4893] ?? DecodeAndCache(4893, 249838, 10); }
        public static string GetString4894()
        { return Cache[4894] ?? DecodeAndCache(4894, 249848, 7); }
        public static string GetString4895()
        { return Cache[4895] ?? DecodeAndCache(4895, 249855, 9); }
        public static string GetString4896()
        { return Cache[4896] ?? DecodeAndCache(4896, 249864, 4); }
        /// <summary>
        /// 29 units here and 35 for 4898 put 4899 at 249868 + 64 = 249932.
        /// </summary>
        public static string GetString4897()
        { return Cache[4897] ?? DecodeAndCache(4897, 249868, 29); }
        public static string GetString4898()
        { return Cache[4898] ?? DecodeAndCache(4898, 249897, 35); }
        public static string GetString4899()
        { return Cache[4899] ?? DecodeAndCache(4899, 249932, 16); }
        /// <summary>
        /// 4899 and 4900 are both 16 units long, starting at 249932 and 249948, and they end at
        /// 249964.
        /// </summary>
        public static string GetString4900()
        { return Cache[4900] ?? DecodeAndCache(4900, 249948, 16); }
        public static string GetString4901()
        { return Cache[4901] ?? DecodeAndCache(4901, 249964, 20); }
        public static string GetString4902()
        { return Cache[4902] ?? DecodeAndCache(4902, 249984, 7); }
        public static string GetString4903()
        { return Cache[4903] ?? DecodeAndCache(4903, 249991, 8); }
        /// <summary>
        /// Its start of 249999 plus 7 gives 250006. The offsets are plain integer literals, so
        /// crossing 250000 changes nothing in how the range is passed.
        /// </summary>
        public static string GetString4904()
        { return Cache[4904] ?? DecodeAndCache(4904, 249999, 7); }
        public static string GetString4905()
        { return Cache[4905] ?? DecodeAndCache(4905, 250006, 16); }
        /// <summary>
        /// 40 units from 250022 end at 250062. Every length in this file is positive, and the
        /// smallest is 1.
        /// </summary>
        public static string GetString4906()
        { return Cache[4906] ?? DecodeAndCache(4906, 250022, 40); }
        public static string GetString4907()
        { return Cache[4907] ?? DecodeAndCache(4907, 250062, 5); }
        public static string GetString4908()
        { return Cache[4908] ?? DecodeAndCache(4908, 250067, 9); }
        public static string GetString4909()
        { return Cache[4909] ?? DecodeAndCache(4909, 250076, 10); }
        public static string GetString4910()
        { return Cache[4910] ?? DecodeAndCache(4910, 250086, 4); }
        public static string GetString4911()
        { return Cache[4911] ?? DecodeAndCache(4911, 250090, 5); }
        public static string GetString4912()
        { return Cache[4912] ?? DecodeAndCache(4912, 250095, 9); }
        public static string GetString4913()
        { return Cache[4913] ?? DecodeAndCache(4913, 250104, 5); }
        public static string GetString4914()
        { return Cache[4914] ?? DecodeAndCache(4914, 250109, 5); }
        /// <summary>
        /// 4 units from 250114 end at 250118, where the single-unit entry begins.
        /// </summary>
        public static string GetString4915()
        { return Cache[4915] ?? DecodeAndCache(4915, 250114, 4); }
        /// <summary>
        /// The length here is 1, so the next entry starts only one unit later, at 250118 + 1 =
        /// 250119.
        /// </summary>
        public static string GetString4916()
        { return Cache[4916] ?? DecodeAndCache(4916, 250118, 1); }
        public static string GetString4917()
        { return Cache[4917] ?? DecodeAndCache(4917, 250119, 11); }
        /// <summary>
        /// 4918 and 4919 are 36 units each, at 250130 and 250166, and 4920 and 4921 are 45 each, at
        /// 250202 and 250247. The four ranges end at 250292, 162 units after 4918 began.
        /// </summary>
        public static string GetString4918()
        { return Cache[4918] ?? DecodeAndCache(4918, 250130, 36); }
        public static string GetString4919()
        { return Cache[4919] ?? DecodeAndCache(4919, 250166, 36); }
        public static string GetString4920()
        { return Cache[4920] ?? DecodeAndCache(4920, 250202, 45); }
        public static string GetString4921()
        { return Cache[4921] ?? DecodeAndCache(4921, 250247, 45); }
        /// <summary>
        /// 21 units from 250292 end at 250313.
        /// </summary>
        public static string GetString4922()
        { return Cache[4922] ?? DecodeAndCache(4922, 250292, 21); }
        public static string GetString4923()
        { return Cache[4923] ?? DecodeAndCache(4923, 250313, 7); }
        public static string GetString4924()
        { return Cache[4924] ?? DecodeAndCache(4924, 250320, 8); }
        public static string GetString4925()
        { return Cache[4925] ?? DecodeAndCache(4925, 250328, 8); }
        /// <summary>
        /// Lengths 14, 10, 14, 16 and 14 for 4926 through 4930 put the starts at 250336, 250350,
        /// 250360, 250374 and 250390, and 4931 at 250404.
        /// </summary>
        public static string GetString4926()
        { return Cache[4926] ?? DecodeAndCache(4926, 250336, 14); }
        public static string GetString4927()
        { return Cache[4927] ?? DecodeAndCache(4927, 250350, 10); }
        public static string GetString4928()
        { return Cache[4928] ?? DecodeAndCache(4928, 250360, 14); }
        public static string GetString4929()
        { return Cache[4929] ?? DecodeAndCache(4929, 250374, 16); }
        public static string GetString4930()
        { return Cache[4930] ?? DecodeAndCache(4930, 250390, 14); }
        public static string GetString4931()
        { return Cache[4931] ?? DecodeAndCache(4931, 250404, 21); }
        public static string GetString4932()
        { return Cache[4932] ?? DecodeAndCache(4932, 250425, 16); }
        public static string GetString4933()
        { return Cache[4933] ?? DecodeAndCache(4933, 250441, 11); }
        public static string GetString4934()
        { return Cache[4934] ?? DecodeAndCache(4934, 250452, 7); }
        public static string GetString4935()
        { return Cache[4935] ?? DecodeAndCache(4935, 250459, 9); }
        /// <summary>
        /// 4935 through 4939 are five 9-unit ranges in a row, starting at 250459, 250468, 250477,
        /// 250486 and 250495. They end at 250459 + 45 = 250504, the start of 4940.
        /// </summary>
        public static string GetString4936()
        { return Cache[4936] ?? DecodeAndCache(4936, 250468, 9); }
        public static string GetString4937()
        { return Cache[4937] ?? DecodeAndCache(4937, 250477, 9); }
        public static string GetString4938()
        { return Cache[4938] ?? DecodeAndCache(4938, 250486, 9); }
        public static string GetString4939()
        { return Cache[4939] ?? DecodeAndCache(4939, 250495, 9); }
        public static string GetString4940()
        { return Cache[4940] ?? DecodeAndCache(4940, 250504, 11); }
        /// <summary>
        /// 4941 through 4945 form another run of five equal lengths, 16 units each from 250515, so
        /// 4946 begins at 250515 + 80 = 250595.
        /// </summary>
        public static string GetString4941()
        { return Cache[4941] ?? DecodeAndCache(4941, 250515, 16); }
        public static string GetString4942()
        { return Cache[4942] ?? DecodeAndCache(4942, 250531, 16); }
        public static string GetString4943()
        { return Cache[4943] ?? DecodeAndCache(4943, 250547, 16); }
        public static string GetString4944()
        { return Cache[4944] ?? DecodeAndCache(4944, 250563, 16); }
        public static string GetString4945()
        { return Cache[4945] ?? DecodeAndCache(4945, 250579, 16); }
        /// <summary>
        /// 4946 and 4947 take 13 units each, starting at 250595 and 250608, and they end at 250621.
        /// </summary>
        public static string GetString4946()
        { return Cache[4946] ?? DecodeAndCache(4946, 250595, 13); }
        public static string GetString4947()
        { return Cache[4947] ?? DecodeAndCache(4947, 250608, 13); }
        public static string GetString4948()
        { return Cache[4948] ?? DecodeAndCache(4948, 250621, 4); }
        /// <summary>
        /// 32 units from 250625 end at 250657.
        /// </summary>
        public static string GetString4949()
        { return Cache[4949] ?? DecodeAndCache(4949, 250625, 32); }
        public static string GetString4950()
        { return Cache[4950] ?? DecodeAndCache(4950, 250657, 19); }
        public static string GetString4951()
        { return Cache[4951] ?? DecodeAndCache(4951, 250676, 10); }
        /// <summary>
        /// 4952 through 4955 are four 19-unit ranges from 250686 to 250762. After 4956 takes 11,
        /// three more 19-unit ranges, 4957 through 4959, run from 250773 to 250773 + 57 = 250830.
        /// </summary>
        public static string GetString4952()
        { return Cache[4952] ?? DecodeAndCache(4952, 250686, 19); }
        public static string GetString4953()
        { return Cache[4953] ?? DecodeAndCache(4953, 250705, 19); }
        public static string GetString4954()
        { return Cache[4954] ?? DecodeAndCache(4954, 250724, 19); }
        public static string GetString4955()
        { return Cache[4955] ?? DecodeAndCache(4955, 250743, 19); }
        public static string GetString4956()
        { return Cache[4956] ?? DecodeAndCache(4956, 250762, 11); }
        public static string GetString4957()
        { return Cache[4957] ?? DecodeAndCache(4957, 250773, 19); }
        public static string GetString4958()
        { return Cache[4958] ?? DecodeAndCache(4958, 250792, 19); }
        public static string GetString4959()
        { return Cache[4959] ?? DecodeAndCache(4959, 250811, 19); }
        /// <summary>
        /// 7 units start at 250830, and the following lengths of 5, 10, 9 and 9 bring 4965 to
        /// 250870.
        /// </summary>
        public static string GetString4960()
        { return Cache[4960] ?? DecodeAndCache(4960, 250830, 7); }
        public static string GetString4961()
        { return Cache[4961] ?? DecodeAndCache(4961, 250837, 5); }
        public static string GetString4962()
        { return Cache[4962] ?? DecodeAndCache(4962, 250842, 10); }
        public static string GetString4963()
        { return Cache[4963] ?? DecodeAndCache(4963, 250852, 9); }
        public static string GetString4964()
        { return Cache[4964] ?? DecodeAndCache(4964, 250861, 9); }
        /// <summary>
        /// 16 units from 250870 end at 250886.
        /// </summary>
        public static string GetString4965()
        { return Cache[4965] ?? DecodeAndCache(4965, 250870, 16); }
        public static string GetString4966()
        { return Cache[4966] ?? DecodeAndCache(4966, 250886, 8); }
        public static string GetString4967()
        { return Cache[4967] ?? DecodeAndCache(4967, 250894, 10); }
        public static string GetString4968()
        { return Cache[4968] ?? DecodeAndCache(4968, 250904, 10); }
        public static string GetString4969()
        { return Cache[4969] ?? DecodeAndCache(4969, 250914, 15); }
        public static string GetString4970()
        { return Cache[4970] ?? DecodeAndCache(4970, 250929, 16); }
        /// <summary>
        /// 7 units from 250945 end at 250952, where the run of single-unit ranges starts.
        /// </summary>
        public static string GetString4971()
        { return Cache[4971] ?? DecodeAndCache(4971, 250945, 7); }
        /// <summary>
        /// Four entries of length 1 in a row occupy 250952 through 250955. The two-unit entry after
        /// them starts at 250956.
        /// </summary>
        public static string GetString4972()
        { return Cache[4972] ?? DecodeAndCache(4972, 250952, 1); }
        public static string GetString4973()
        { return Cache[4973] ?? DecodeAndCache(4973, 250953, 1); }
        public static string GetString4974()
        { return Cache[4974] ?? DecodeAndCache(4974, 250954, 1); }
        public static string GetString4975()
        { return Cache[4975] ?? DecodeAndCache(4975, 250955, 1); }
        public static string GetString4976()
        { return Cache[4976] ?? DecodeAndCache(4976, 250956, 2); }
        public static string GetString4977()
        { return Cache[4977] ?? DecodeAndCache(4977, 250958, 4); }
        public static string GetString4978()
        { return Cache[4978] ?? DecodeAndCache(4978, 250962, 4); }
        public static string GetString4979()
        { return Cache[4979] ?? DecodeAndCache(4979, 250966, 5); }
        public static string GetString4980()
        { return Cache[4980] ?? DecodeAndCache(4980, 250971, 7); }
        public static string GetString4981()
        { return Cache[4981] ?? DecodeAndCache(4981, 250978, 5); }
        public static string GetString4982()
        { return Cache[4982] ?? DecodeAndCache(4982, 250983, 7); }
        public static string GetString4983()
        { return Cache[4983] ?? DecodeAndCache(4983, 250990, 7); }
        /// <summary>
        /// This single-unit range at 250997 sits between two 7-unit ranges. 4983 ends at 250990 + 7
        /// = 250997, and 4985 starts at 250998.
        /// </summary>
        public static string GetString4984()
        { return Cache[4984] ?? DecodeAndCache(4984, 250997, 1); }
        public static string GetString4985()
        { return Cache[4985] ?? DecodeAndCache(4985, 250998, 7); }
        public static string GetString4986()
        { return Cache[4986] ?? DecodeAndCache(4986, 251005, 3); }
        public static string GetString4987()
        { return Cache[4987] ?? DecodeAndCache(4987, 251008, 8); }
        public static string GetString4988()
        { return Cache[4988] ?? DecodeAndCache(4988, 251016, 8); }
        public static string GetString4989()
        { return Cache[4989] ?? DecodeAndCache(4989, 251024, 7); }
        public static string GetString4990()
        { return Cache[4990] ?? DecodeAndCache(4990, 251031, 7); }
        /// <summary>
        /// 2 units at 251038 and 251039, after which 4992 begins at 251040.
        /// </summary>
        public static string GetString4991()
        { return Cache[4991] ?? DecodeAndCache(4991, 251038, 2); }
        /// <summary>
        /// 31 units from 251040 end at 251071.
        /// </summary>
        public static string GetString4992()
        { return Cache[4992] ?? DecodeAndCache(4992, 251040, 31); }
        public static string GetString4993()
        { return Cache[4993] ?? DecodeAndCache(4993, 251071, 16); }
        public static string GetString4994()
        { return Cache[4994] ?? DecodeAndCache(4994, 251087, 11); }
        public static string GetString4995()
        { return Cache[4995] ?? DecodeAndCache(4995, 251098, 4); }
        public static string GetString4996()
        { return Cache[4996] ?? DecodeAndCache(4996, 251102, 3); }
        public static string GetString4997()
        { return Cache[4997] ?? DecodeAndCache(4997, 251105, 15); }
        public static string GetString4998()
        { return Cache[4998] ?? DecodeAndCache(4998, 251120, 29); }
        /// <summary>
        /// 4998 and 4999 take 29 and 28 units, so 4999 starts at 251120 + 29 = 251149 and ends at
        /// 251177.
        /// </summary>
        public static string GetString4999()
        { return Cache[4999] ?? DecodeAndCache(4999, 251149, 28); }
        /// <summary>
        /// The id steps from 4999 to 5000 like any other. Its start, 251177, is a literal equal to
        /// the previous end and has no link to the id's value.
        /// </summary>
        public static string GetString5000()
        { return Cache[5000] ?? DecodeAndCache(5000, 251177, 8); }
        public static string GetString5001()
        { return Cache[5001] ?? DecodeAndCache(5001, 251185, 20); }
        public static string GetString5002()
        { return Cache[5002] ?? DecodeAndCache(5002, 251205, 23); }
        public static string GetString5003()
        { return Cache[5003] ?? DecodeAndCache(5003, 251228, 21); }
        public static string GetString5004()
        { return Cache[5004] ?? DecodeAndCache(5004, 251249, 34); }
        /// <summary>
        /// 53 units run from 251283 to 251336.
        /// </summary>
        public static string GetString5005()
        { return Cache[5005] ?? DecodeAndCache(5005, 251283, 53); }
        /// <summary>
        /// 5006, 5007 and 5008 each take 24 units, starting at 251336, 251360 and 251384, so 5009
        /// begins at 251408.
        /// </summary>
        public static string GetString5006()
        { return Cache[5006] ?? DecodeAndCache(5006, 251336, 24); }
        public static string GetString5007()
        { return Cache[5007] ?? DecodeAndCache(5007, 251360, 24); }
        public static string GetString5008()
        { return Cache[5008] ?? DecodeAndCache(5008, 251384, 24); }
        public static string GetString5009()
        { return Cache[5009] ?? DecodeAndCache(5009, 251408, 23); }
        public static string GetString5010()
        { return Cache[5010] ?? DecodeAndCache(5010, 251431, 29); }
        /// <summary>
        /// 5011 and 5013 both take 25 units around the 21-unit 5012. Their starts are 251460,
        /// 251485 and 251506, and the three end at 251531.
        /// </summary>
        public static string GetString5011()
        { return Cache[5011] ?? DecodeAndCache(5011, 251460, 25); }
        public static string GetString5012()
        { return Cache[5012] ?? DecodeAndCache(5012, 251485, 21); }
        public static string GetString5013()
        { return Cache[5013] ?? DecodeAndCache(5013, 251506, 25); }
        public static string GetString5014()
        { return Cache[5014] ?? DecodeAndCache(5014, 251531, 18); }
        public static string GetString5015()
        { return Cache[5015] ?? DecodeAndCache(5015, 251549, 20); }
        /// <summary>
        /// 5015 and 5016 each take 20 units, starting at 251549 and 251569, so 5017 starts at
        /// 251589.
        /// </summary>
        public static string GetString5016()
        { return Cache[5016] ?? DecodeAndCache(5016, 251569, 20); }
        /// <summary>
        /// 31 units from 251589 end at 251620.
        /// </summary>
        public static string GetString5017()
        { return Cache[5017] ?? DecodeAndCache(5017, 251589, 31); }
        public static string GetString5018()
        { return Cache[5018] ?? DecodeAndCache(5018, 251620, 15); }
        public static string GetString5019()
        { return Cache[5019] ?? DecodeAndCache(5019, 251635, 5); }
        public static string GetString5020()
        { return Cache[5020] ?? DecodeAndCache(5020, 251640, 9); }
        public static string GetString5021()
        { return Cache[5021] ?? DecodeAndCache(5021, 251649, 9); }
        /// <summary>
        /// 2 units from 251658 end at 251660. 5020 and 5021 before it are 9 units each, starting at
        /// 251640 and 251649.
        /// </summary>
        public static string GetString5022()
        { return Cache[5022] ?? DecodeAndCache(5022, 251658, 2); }
        public static string GetString5023()
        { return Cache[5023] ?? DecodeAndCache(5023, 251660, 11); }
        public static string GetString5024()
        { return Cache[5024] ?? DecodeAndCache(5024, 251671, 12); }
        public static string GetString5025()
        { return Cache[5025] ?? DecodeAndCache(5025, 251683, 10); }
        public static string GetString5026()
        { return Cache[5026] ?? DecodeAndCache(5026, 251693, 12); }
        public static string GetString5027()
        { return Cache[5027] ?? DecodeAndCache(5027, 251705, 6); }
        /// <summary>
        /// 5028 and 5029 take 5 units each, starting at 251711 and 251716, and 5030 takes 3, ending
        /// at 251724.
        /// </summary>
        public static string GetString5028()
        { return Cache[5028] ?? DecodeAndCache(5028, 251711, 5); }
        public static string GetString5029()
        { return Cache[5029] ?? DecodeAndCache(5029, 251716, 5); }
        public static string GetString5030()
        { return Cache[5030] ?? DecodeAndCache(5030, 251721, 3); }
        public static string GetString5031()
        { return Cache[5031] ?? DecodeAndCache(5031, 251724, 8); }
        public static string GetString5032()
        { return Cache[5032] ?? DecodeAndCache(5032, 251732, 7); }
        public static string GetString5033()
        { return Cache[5033] ?? DecodeAndCache(5033, 251739, 6); }
        public static string GetString5034()
        { return Cache[5034] ?? DecodeAndCache(5034, 251745, 12); }
        public static string GetString5035()
        { return Cache[5035] ?? DecodeAndCache(5035, 251757, 5); }
        public static string GetString5036()
        { return Cache[5036] ?? DecodeAndCache(5036, 251762, 16); }
        /// <summary>
        /// 22 units from 251778 end at 251800, between two 16-unit ranges that start at 251762 and
        /// 251800.
        /// </summary>
        public static string GetString5037()
        { return Cache[5037] ?? DecodeAndCache(5037, 251778, 22); }
        public static string GetString5038()
        { return Cache[5038] ?? DecodeAndCache(5038, 251800, 16); }
        public static string GetString5039()
        { return Cache[5039] ?? DecodeAndCache(5039, 251816, 7); }
        public static string GetString5040()
        { return Cache[5040] ?? DecodeAndCache(5040, 251823, 14); }
        public static string GetString5041()
        { return Cache[5041] ?? DecodeAndCache(5041, 251837, 8); }
        public static string GetString5042()
        { return Cache[5042] ?? DecodeAndCache(5042, 251845, 19); }
        public static string GetString5043()
        { return Cache[5043] ?? DecodeAndCache(5043, 251864, 15); }
        public static string GetString5044()
        { return Cache[5044] ?? DecodeAndCache(5044, 251879, 10); }
        /// <summary>
        /// 84 units run from 251889 to 251973. This is the same length as 4874 but a different
        /// range, because each start follows from the end of the entry before it.
        /// </summary>
        public static string GetString5045()
        { return Cache[5045] ?? DecodeAndCache(5045, 251889, 84); }
        public static string GetString5046()
        { return Cache[5046] ?? DecodeAndCache(5046, 251973, 3); }
        /// <summary>
        /// A single unit at 251976 sits between a 3-unit range from 251973 and a 21-unit range from
        /// 251977.
        /// </summary>
        public static string GetString5047()
        { return Cache[5047] ?? DecodeAndCache(5047, 251976, 1); }
        public static string GetString5048()
        { return Cache[5048] ?? DecodeAndCache(5048, 251977, 21); }
        public static string GetString5049()
        { return Cache[5049] ?? DecodeAndCache(5049, 251998, 17); }
        public static string GetString5050()
        { return Cache[5050] ?? DecodeAndCache(5050, 252015, 15); }
        public static string GetString5051()
        { return Cache[5051] ?? DecodeAndCache(5051, 252030, 6); }
        public static string GetString5052()
        { return Cache[5052] ?? DecodeAndCache(5052, 252036, 5); }
        public static string GetString5053()
        { return Cache[5053] ?? DecodeAndCache(5053, 252041, 5); }
        public static string GetString5054()
        { return Cache[5054] ?? DecodeAndCache(5054, 252046, 7); }
        public static string GetString5055()
        { return Cache[5055] ?? DecodeAndCache(5055, 252053, 5); }
        public static string GetString5056()
        { return Cache[5056] ?? DecodeAndCache(5056, 252058, 3); }
        public static string GetString5057()
        { return Cache[5057] ?? DecodeAndCache(5057, 252061, 5); }
        public static string GetString5058()
        { return Cache[5058] ?? DecodeAndCache(5058, 252066, 21); }
        public static string GetString5059()
        { return Cache[5059] ?? DecodeAndCache(5059, 252087, 25); }
        public static string GetString5060()
        { return Cache[5060] ?? DecodeAndCache(5060, 252112, 20); }
        public static string GetString5061()
        { return Cache[5061] ?? DecodeAndCache(5061, 252132, 9); }
        /// <summary>
        /// 36 units from 252141, followed by 40 for 5063, bring 5064 to 252141 + 76 = 252217.
        /// </summary>
        public static string GetString5062()
        { return Cache[5062] ?? DecodeAndCache(5062, 252141, 36); }
        public static string GetString5063()
        { return Cache[5063] ?? DecodeAndCache(5063, 252177, 40); }
        public static string GetString5064()
        { return Cache[5064] ?? DecodeAndCache(5064, 252217, 20); }
        public static string GetString5065()
        { return Cache[5065] ?? DecodeAndCache(5065, 252237, 16); }
        public static string GetString5066()
        { return Cache[5066] ?? DecodeAndCache(5066, 252253, 17); }
        /// <summary>
        /// 5066 and 5067 take 17 units each, starting at 252253 and 252270, and they end at 252287.
        /// </summary>
        public static string GetString5067()
        { return Cache[5067] ?? DecodeAndCache(5067, 252270, 17); }
        public static string GetString5068()
        { return Cache[5068] ?? DecodeAndCache(5068, 252287, 19); }
        public static string GetString5069()
        { return Cache[5069] ?? DecodeAndCache(5069, 252306, 6); }
        /// <summary>
        /// Short lengths of 3, 4 and 2 for 5070 through 5072 step the starts 252312, 252315 and
        /// 252319 and end at 252321.
        /// </summary>
        public static string GetString5070()
        { return Cache[5070] ?? DecodeAndCache(5070, 252312, 3); }
        public static string GetString5071()
        { return Cache[5071] ?? DecodeAndCache(5071, 252315, 4); }
        public static string GetString5072()
        { return Cache[5072] ?? DecodeAndCache(5072, 252319, 2); }
        public static string GetString5073()
        { return Cache[5073] ?? DecodeAndCache(5073, 252321, 12); }
        public static string GetString5074()
        { return Cache[5074] ?? DecodeAndCache(5074, 252333, 10); }
        /// <summary>
        /// 5075 and 5076 each take 3 units, starting at 252343 and 252346, and they end at 252349.
        /// </summary>
        public static string GetString5075()
        { return Cache[5075] ?? DecodeAndCache(5075, 252343, 3); }
        public static string GetString5076()
        { return Cache[5076] ?? DecodeAndCache(5076, 252346, 3); }
        public static string GetString5077()
        { return Cache[5077] ?? DecodeAndCache(5077, 252349, 15); }
        public static string GetString5078()
        { return Cache[5078] ?? DecodeAndCache(5078, 252364, 5); }
        public static string GetString5079()
        { return Cache[5079] ?? DecodeAndCache(5079, 252369, 16); }
        public static string GetString5080()
        { return Cache[5080] ?? DecodeAndCache(5080, 252385, 6); }
        public static string GetString5081()
        { return Cache[5081] ?? DecodeAndCache(5081, 252391, 11); }
        public static string GetString5082()
        { return Cache[5082] ?? DecodeAndCache(5082, 252402, 7); }
        /// <summary>
        /// 2 units from 252409 end at 252411.
        /// </summary>
        public static string GetString5083()
        { return Cache[5083] ?? DecodeAndCache(5083, 252409, 2); }
        public static string GetString5084()
        { return Cache[5084] ?? DecodeAndCache(5084, 252411, 10); }
        public static string GetString5085()
        { return Cache[5085] ?? DecodeAndCache(5085, 252421, 8); }
        public static string GetString5086()
        { return Cache[5086] ?? DecodeAndCache(5086, 252429, 3); }
        public static string GetString5087()
        { return Cache[5087] ?? DecodeAndCache(5087, 252432, 7); }
        public static string GetString5088()
        { return Cache[5088] ?? DecodeAndCache(5088, 252439, 11); }
        public static string GetString5089()
        { return Cache[5089] ?? DecodeAndCache(5089, 252450, 7); }
        /// <summary>
        /// 22 units from 252457 end at 252479.
        /// </summary>
        public static string GetString5090()
        { return Cache[5090] ?? DecodeAndCache(5090, 252457, 22); }
        public static string GetString5091()
        { return Cache[5091] ?? DecodeAndCache(5091, 252479, 7); }
        public static string GetString5092()
        { return Cache[5092] ?? DecodeAndCache(5092, 252486, 12); }
        public static string GetString5093()
        { return Cache[5093] ?? DecodeAndCache(5093, 252498, 17); }
        public static string GetString5094()
        { return Cache[5094] ?? DecodeAndCache(5094, 252515, 11); }
        /// <summary>
        /// 5094 and 5095 are 11 units each, starting at 252515 and 252526, and they end at 252537.
        /// </summary>
        public static string GetString5095()
        { return Cache[5095] ?? DecodeAndCache(5095, 252526, 11); }
        public static string GetString5096()
        { return Cache[5096] ?? DecodeAndCache(5096, 252537, 12); }
        public static string GetString5097()
        { return Cache[5097] ?? DecodeAndCache(5097, 252549, 19); }
        public static string GetString5098()
        { return Cache[5098] ?? DecodeAndCache(5098, 252568, 13); }
        public static string GetString5099()
        { return Cache[5099] ?? DecodeAndCache(5099, 252581, 12); }
        /// <summary>
        /// 5100 and 5101 take 15 units each, starting at 252593 and 252608. 5102 takes 12 and 5103
        /// another 15, so 5104 starts at 252650.
        /// </summary>
        public static string GetString5100()
        { return Cache[5100] ?? DecodeAndCache(5100, 252593, 15); }
        public static string GetString5101()
        { return Cache[5101] ?? DecodeAndCache(5101, 252608, 15); }
        public static string GetString5102()
        { return Cache[5102] ?? DecodeAndCache(5102, 252623, 12); }
        public static string GetString5103()
        { return Cache[5103] ?? DecodeAndCache(5103, 252635, 15); }
        public static string GetString5104()
        { return Cache[5104] ?? DecodeAndCache(5104, 252650, 16); }
        public static string GetString5105()
        { return Cache[5105] ?? DecodeAndCache(5105, 252666, 7); }
        public static string GetString5106()
        { return Cache[5106] ?? DecodeAndCache(5106, 252673, 18); }
        public static string GetString5107()
        { return Cache[5107] ?? DecodeAndCache(5107, 252691, 9); }
        /// <summary>
        /// 5107 and 5108 take 9 units each, starting at 252691 and 252700, and they end at 252709.
        /// </summary>
        public static string GetString5108()
        { return Cache[5108] ?? DecodeAndCache(5108, 252700, 9); }
        /// <summary>
        /// 8 units from 252709 end at 252717, the start of the final getter.
        /// </summary>
        public static string GetString5109()
        { return Cache[5109] ?? DecodeAndCache(5109, 252709, 8); }
        /// <summary>
        /// This is the last getter in this part of the class. Its range ends at 252717 + 13 =
        /// 252730, and that is where a further entry would have to begin to keep the offsets
        /// contiguous.
        /// </summary>
        public static string GetString5110()
        { return Cache[5110] ?? DecodeAndCache(5110, 252717, 13); }
    }
}
