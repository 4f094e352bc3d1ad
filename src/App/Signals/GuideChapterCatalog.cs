/*
 * Picks the in-app guide content for a language code and builds it as a list of chapters, each
 * holding sections of bullets plus a closing tip. GetChapters normalises the code, compares it in
 * turn against eight entries from StringTable, and calls the matching builder; any other code gets
 * BuildDefaultChapters. Every builder returns six chapters in the same order, with the same Id
 * accessors and the same section and bullet counts, so only the displayed text differs between
 * languages. Nothing is cached or shared between calls. Each call builds new objects and reads
 * every string from StringTable again.
 */
using Resources;

namespace App.Signals;

/// <summary>
/// Stateless static holder: it has no fields, so concurrent callers never share mutable data
/// through it. All text, including chapter Ids and the language keys used for matching, comes from
/// StringTable accessors. Adding a language therefore takes a new builder plus a new guard in
/// GetChapters. The new builder has to keep the six-chapter shape and the shared Ids: the Ids are
/// the only values that match across languages, so anything that looks chapters up by Id only keeps
/// working if every builder supplies the same set.
/// </summary>
public static class GuideChapterCatalog
{
    /// <summary>
    /// Returns a new list on every call, so a caller may add, remove or edit chapters without
    /// affecting later calls or other callers. A null code is allowed and is treated like the
    /// fallback value from StringTable.GetString570(). Any code that matches none of the eight keys
    /// silently gets the default chapters. No exception is raised for an unknown language, and the
    /// result is never null or empty as far as this method goes.
    /// </summary>
    public static List<EmuControlers.Services.GuideChapter> GetChapters(string? languageCode)
    {
        // The null-coalescing step runs before uppercasing, so the fallback value is normalised
        // and matched exactly like a caller's code. ToUpperInvariant makes the match ignore case
        // in a culture-independent way, so the result does not depend on the current thread
        // culture. For example, "ab", "Ab" and "AB" all become "AB" and select the same builder.
        // Whitespace is not trimmed, so a code with a trailing space is a different key and falls
        // through to the default.
        string key = (languageCode ?? StringTable.GetString570()).ToUpperInvariant();
        // Each arm discards the switched value and tests a when-guard, so this works as an ordered
        // if/else chain: guards are checked top to bottom and the first equal entry wins. The ==
        // on strings is an ordinal, case-sensitive comparison with the value each accessor
        // returns. An arm can therefore only match if its table entry is already in
        // upper-invariant form. If two entries were equal, the later arm could never be chosen.
        // The discard arm makes the switch exhaustive, so every input resolves to some builder.
        return key switch
        {
            var _ when key == StringTable.TextEntry97() => BuildChaptersVariant1(),
            var _ when key == StringTable.TextEntry119() => BuildChaptersVariant2(),
            var _ when key == StringTable.TextEntry120() => BuildChaptersVariant3(),
            var _ when key == StringTable.TextEntry121() => BuildChaptersVariant4(),
            var _ when key == StringTable.TextEntry122() => BuildChaptersVariant5(),
            var _ when key == StringTable.TextEntry123() => BuildChaptersVariant6(),
            var _ when key == StringTable.TextEntry124() => BuildChaptersVariant7(),
            var _ when key == StringTable.TextEntry125() => BuildChaptersVariant8(),
            _ => BuildDefaultChapters()
        };
    }

    /// <summary>
    /// Fallback chapter set, used whenever the key matches none of the eight guards. It sets the
    /// shape every variant follows: six chapters with 2, 2, 3, 4, 2 and 2 sections. Their bullet
    /// counts are 4 and 3; 5 and 4; 3, 8 and 3; 3, 2, 3 and 3; 3 and 6; and 3 and 4, which makes 15
    /// sections and 57 bullets. Each chapter takes five StringTable reads (Id, NavLabel, Title,
    /// Subtitle, Tip), each section two plus one per bullet. That comes to 117 reads per build, 111
    /// of them besides the six Ids.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildDefaultChapters()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.GetString572(), Title = StringTable.GetString573(), Subtitle = StringTable.GetString574(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString575(), Description = StringTable.GetString576(), Bullets = new() { StringTable.GetString577(), StringTable.GetString578(), StringTable.GetString579(), StringTable.GetString580() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString581(), Description = StringTable.GetString582(), Bullets = new() { StringTable.GetString583(), StringTable.GetString584(), StringTable.GetString585() } },
              },
              Tip = StringTable.GetString586()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.GetString588(), Title = StringTable.GetString589(), Subtitle = StringTable.GetString590(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString591(), Description = StringTable.GetString592(), Bullets = new() { StringTable.GetString593(), StringTable.GetString594(), StringTable.GetString595(), StringTable.GetString596(), StringTable.GetString597() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString598(), Description = StringTable.GetString599(), Bullets = new() { StringTable.GetString600(), StringTable.GetString601(), StringTable.GetString602(), StringTable.GetString603() } },
              },
              Tip = StringTable.GetString604()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.GetString606(), Title = StringTable.GetString607(), Subtitle = StringTable.GetString608(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString609(), Description = StringTable.GetString610(), Bullets = new() { StringTable.GetString611(), StringTable.GetString612(), StringTable.GetString613() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString614(), Description = StringTable.GetString615(), Bullets = new() { StringTable.GetString616(), StringTable.GetString617(), StringTable.GetString618(), StringTable.GetString619(), StringTable.GetString620(), StringTable.GetString621(), StringTable.GetString622(), StringTable.GetString623() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString624(), Description = StringTable.GetString625(), Bullets = new() { StringTable.GetString626(), StringTable.GetString627(), StringTable.GetString628() } },
              },
              Tip = StringTable.GetString629()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.GetString631(), Title = StringTable.GetString632(), Subtitle = StringTable.GetString633(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString634(), Description = StringTable.GetString635(), Bullets = new() { StringTable.GetString636(), StringTable.GetString637(), StringTable.GetString638() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString639(), Description = StringTable.GetString640(), Bullets = new() { StringTable.GetString641(), StringTable.GetString642() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString643(), Description = StringTable.GetString644(), Bullets = new() { StringTable.GetString645(), StringTable.GetString646(), StringTable.GetString647() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString648(), Description = StringTable.GetString649(), Bullets = new() { StringTable.GetString650(), StringTable.GetString651(), StringTable.GetString652() } },
              },
              Tip = StringTable.GetString653()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.GetString654(), Title = StringTable.GetString655(), Subtitle = StringTable.GetString656(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString657(), Description = StringTable.GetString658(), Bullets = new() { StringTable.GetString659(), StringTable.GetString660(), StringTable.GetString661() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString662(), Description = StringTable.GetString663(), Bullets = new() { StringTable.GetString664(), StringTable.GetString665(), StringTable.GetString666(), StringTable.GetString667(), StringTable.GetString668(), StringTable.GetString669() } },
              },
              Tip = StringTable.GetString670()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.GetString672(), Title = StringTable.GetString673(), Subtitle = StringTable.GetString674(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString675(), Description = StringTable.GetString676(), Bullets = new() { StringTable.GetString677(), StringTable.GetString678(), StringTable.GetString679() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString680(), Description = StringTable.GetString681(), Bullets = new() { StringTable.GetString682(), StringTable.GetString683(), StringTable.GetString684(), StringTable.GetString685() } },
              },
              Tip = StringTable.GetString686()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry97(). It keeps the default Ids and the
    /// default section and bullet counts chapter for chapter, but reads its own text entries. The
    /// exceptions are in the fifth chapter (Id from TextEntry194), which reuses the default
    /// NavLabel GetString654 and the default first-section Heading GetString657. Changing either of
    /// those entries therefore changes the default set and this variant together. Its own entries
    /// plus those two reuses give the same 111 non-Id reads as the default.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant1()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.GetString687(), Title = StringTable.GetString688(), Subtitle = StringTable.GetString689(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString690(), Description = StringTable.GetString691(), Bullets = new() { StringTable.GetString692(), StringTable.GetString693(), StringTable.GetString694(), StringTable.GetString695() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString696(), Description = StringTable.GetString697(), Bullets = new() { StringTable.GetString698(), StringTable.GetString699(), StringTable.GetString700() } },
              },
              Tip = StringTable.GetString701()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.GetString702(), Title = StringTable.GetString703(), Subtitle = StringTable.GetString704(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString705(), Description = StringTable.GetString706(), Bullets = new() { StringTable.GetString707(), StringTable.GetString708(), StringTable.GetString709(), StringTable.GetString710(), StringTable.GetString711() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString712(), Description = StringTable.GetString713(), Bullets = new() { StringTable.GetString714(), StringTable.GetString715(), StringTable.GetString716(), StringTable.GetString717() } },
              },
              Tip = StringTable.GetString718()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.GetString719(), Title = StringTable.GetString720(), Subtitle = StringTable.GetString721(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString722(), Description = StringTable.GetString723(), Bullets = new() { StringTable.GetString724(), StringTable.GetString725(), StringTable.GetString726() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString727(), Description = StringTable.GetString728(), Bullets = new() { StringTable.GetString729(), StringTable.GetString730(), StringTable.GetString731(), StringTable.GetString732(), StringTable.GetString733(), StringTable.GetString734(), StringTable.GetString735(), StringTable.GetString736() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString737(), Description = StringTable.GetString738(), Bullets = new() { StringTable.GetString739(), StringTable.GetString740(), StringTable.GetString741() } },
              },
              Tip = StringTable.GetString742()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.GetString743(), Title = StringTable.GetString744(), Subtitle = StringTable.GetString745(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString746(), Description = StringTable.GetString747(), Bullets = new() { StringTable.GetString748(), StringTable.GetString749(), StringTable.GetString750() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString751(), Description = StringTable.GetString752(), Bullets = new() { StringTable.GetString753(), StringTable.GetString754() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString755(), Description = StringTable.GetString756(), Bullets = new() { StringTable.GetString757(), StringTable.GetString758(), StringTable.GetString759() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString760(), Description = StringTable.GetString761(), Bullets = new() { StringTable.GetString762(), StringTable.GetString763(), StringTable.GetString764() } },
              },
              Tip = StringTable.GetString765()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.GetString654(), Title = StringTable.GetString766(), Subtitle = StringTable.GetString767(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString657(), Description = StringTable.GetString768(), Bullets = new() { StringTable.GetString769(), StringTable.GetString770(), StringTable.GetString771() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString772(), Description = StringTable.GetString773(), Bullets = new() { StringTable.GetString774(), StringTable.GetString775(), StringTable.GetString776(), StringTable.GetString777(), StringTable.GetString778(), StringTable.GetString779() } },
              },
              Tip = StringTable.GetString780()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.GetString781(), Title = StringTable.GetString782(), Subtitle = StringTable.GetString783(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString784(), Description = StringTable.GetString785(), Bullets = new() { StringTable.GetString786(), StringTable.GetString787(), StringTable.GetString788() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString789(), Description = StringTable.GetString790(), Bullets = new() { StringTable.GetString791(), StringTable.GetString792(), StringTable.GetString793(), StringTable.GetString794() } },
              },
              Tip = StringTable.GetString795()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry119(). This is the first variant that reuses
    /// no non-Id text from the default set. All six chapters, including the fifth, have their own
    /// NavLabel, Title, Subtitle, headings, descriptions, bullets and tip. The Ids are still the
    /// six shared accessors in the usual order. Section and bullet counts match the default
    /// exactly. Code that indexes sections or bullets by position gets the same layout here as in
    /// every other language.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant2()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.GetString796(), Title = StringTable.GetString797(), Subtitle = StringTable.GetString798(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString799(), Description = StringTable.GetString800(), Bullets = new() { StringTable.GetString801(), StringTable.GetString802(), StringTable.GetString803(), StringTable.GetString804() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString805(), Description = StringTable.GetString806(), Bullets = new() { StringTable.GetString807(), StringTable.GetString808(), StringTable.GetString809() } },
              },
              Tip = StringTable.GetString810()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.GetString811(), Title = StringTable.GetString812(), Subtitle = StringTable.GetString813(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString814(), Description = StringTable.GetString815(), Bullets = new() { StringTable.GetString816(), StringTable.GetString817(), StringTable.GetString818(), StringTable.GetString819(), StringTable.GetString820() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString821(), Description = StringTable.GetString822(), Bullets = new() { StringTable.GetString823(), StringTable.GetString824(), StringTable.GetString825(), StringTable.GetString826() } },
              },
              Tip = StringTable.GetString827()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.GetString828(), Title = StringTable.GetString829(), Subtitle = StringTable.GetString830(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString831(), Description = StringTable.GetString832(), Bullets = new() { StringTable.GetString833(), StringTable.GetString834(), StringTable.GetString835() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString836(), Description = StringTable.GetString837(), Bullets = new() { StringTable.GetString838(), StringTable.GetString839(), StringTable.GetString840(), StringTable.GetString841(), StringTable.GetString842(), StringTable.GetString843(), StringTable.GetString844(), StringTable.GetString845() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString846(), Description = StringTable.GetString847(), Bullets = new() { StringTable.GetString848(), StringTable.GetString849(), StringTable.GetString850() } },
              },
              Tip = StringTable.GetString851()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.GetString852(), Title = StringTable.GetString853(), Subtitle = StringTable.GetString854(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString855(), Description = StringTable.GetString856(), Bullets = new() { StringTable.GetString857(), StringTable.GetString858(), StringTable.GetString859() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString860(), Description = StringTable.GetString861(), Bullets = new() { StringTable.GetString862(), StringTable.GetString863() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString864(), Description = StringTable.GetString865(), Bullets = new() { StringTable.GetString866(), StringTable.GetString867(), StringTable.GetString868() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString869(), Description = StringTable.GetString870(), Bullets = new() { StringTable.GetString871(), StringTable.GetString872(), StringTable.GetString873() } },
              },
              Tip = StringTable.GetString874()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.GetString875(), Title = StringTable.GetString876(), Subtitle = StringTable.GetString877(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString878(), Description = StringTable.GetString879(), Bullets = new() { StringTable.GetString880(), StringTable.GetString881(), StringTable.GetString882() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString883(), Description = StringTable.GetString884(), Bullets = new() { StringTable.GetString885(), StringTable.GetString886(), StringTable.GetString887(), StringTable.GetString888(), StringTable.GetString889(), StringTable.GetString890() } },
              },
              Tip = StringTable.GetString891()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.GetString892(), Title = StringTable.GetString893(), Subtitle = StringTable.GetString894(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString895(), Description = StringTable.GetString896(), Bullets = new() { StringTable.GetString897(), StringTable.GetString898(), StringTable.GetString899() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString900(), Description = StringTable.GetString901(), Bullets = new() { StringTable.GetString902(), StringTable.GetString903(), StringTable.GetString904(), StringTable.GetString905() } },
              },
              Tip = StringTable.GetString906()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry120(). It follows the shared six-chapter
    /// layout and Ids. Like the TextEntry97 variant, its fifth chapter reuses the default NavLabel
    /// GetString654, but that chapter's first-section Heading comes from this variant's own entry.
    /// Editing GetString654 therefore also changes this language's navigation label for that
    /// chapter, while its heading stays separate. All other text is read from entries used only
    /// here.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant3()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.GetString907(), Title = StringTable.GetString908(), Subtitle = StringTable.GetString909(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString910(), Description = StringTable.GetString911(), Bullets = new() { StringTable.GetString912(), StringTable.GetString913(), StringTable.GetString914(), StringTable.GetString915() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString916(), Description = StringTable.GetString917(), Bullets = new() { StringTable.GetString918(), StringTable.GetString919(), StringTable.GetString920() } },
              },
              Tip = StringTable.GetString921()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.GetString922(), Title = StringTable.GetString923(), Subtitle = StringTable.GetString924(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString925(), Description = StringTable.GetString926(), Bullets = new() { StringTable.GetString927(), StringTable.GetString928(), StringTable.GetString929(), StringTable.GetString930(), StringTable.GetString931() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString932(), Description = StringTable.GetString933(), Bullets = new() { StringTable.GetString934(), StringTable.GetString935(), StringTable.GetString936(), StringTable.GetString937() } },
              },
              Tip = StringTable.GetString938()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.GetString939(), Title = StringTable.GetString940(), Subtitle = StringTable.GetString941(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString942(), Description = StringTable.GetString943(), Bullets = new() { StringTable.GetString944(), StringTable.GetString945(), StringTable.GetString946() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString947(), Description = StringTable.GetString948(), Bullets = new() { StringTable.GetString949(), StringTable.GetString950(), StringTable.GetString951(), StringTable.GetString952(), StringTable.GetString953(), StringTable.GetString954(), StringTable.GetString955(), StringTable.GetString956() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString957(), Description = StringTable.GetString958(), Bullets = new() { StringTable.GetString959(), StringTable.GetString960(), StringTable.GetString961() } },
              },
              Tip = StringTable.GetString962()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.GetString963(), Title = StringTable.GetString964(), Subtitle = StringTable.GetString965(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString966(), Description = StringTable.GetString967(), Bullets = new() { StringTable.GetString968(), StringTable.GetString969(), StringTable.GetString970() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString971(), Description = StringTable.GetString972(), Bullets = new() { StringTable.GetString973(), StringTable.GetString974() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString975(), Description = StringTable.GetString976(), Bullets = new() { StringTable.GetString977(), StringTable.GetString978(), StringTable.GetString979() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString980(), Description = StringTable.GetString981(), Bullets = new() { StringTable.GetString982(), StringTable.GetString983(), StringTable.GetString984() } },
              },
              Tip = StringTable.GetString985()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.GetString654(), Title = StringTable.GetString986(), Subtitle = StringTable.GetString987(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString988(), Description = StringTable.GetString989(), Bullets = new() { StringTable.GetString990(), StringTable.GetString991(), StringTable.GetString992() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString993(), Description = StringTable.GetString994(), Bullets = new() { StringTable.GetString995(), StringTable.GetString996(), StringTable.GetString997(), StringTable.GetString998(), StringTable.GetString999(), StringTable.GetString1000() } },
              },
              Tip = StringTable.GetString1001()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.GetString1002(), Title = StringTable.GetString1003(), Subtitle = StringTable.GetString1004(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1005(), Description = StringTable.GetString1006(), Bullets = new() { StringTable.GetString1007(), StringTable.GetString1008(), StringTable.GetString1009() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1010(), Description = StringTable.GetString1011(), Bullets = new() { StringTable.GetString1012(), StringTable.GetString1013(), StringTable.GetString1014(), StringTable.GetString1015() } },
              },
              Tip = StringTable.GetString1016()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry121(). It keeps the standard Ids and counts.
    /// In its fifth chapter the first-section Heading reuses the default GetString657, while the
    /// NavLabel is its own entry, the reverse of the TextEntry120 variant. Partway through the
    /// fourth chapter the accessors switch from the GetString naming to the CachedString naming.
    /// Only the returned strings are used, so the switch has no effect on the structure built.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant4()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.GetString1017(), Title = StringTable.GetString1018(), Subtitle = StringTable.GetString1019(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1020(), Description = StringTable.GetString1021(), Bullets = new() { StringTable.GetString1022(), StringTable.GetString1023(), StringTable.GetString1024(), StringTable.GetString1025() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1026(), Description = StringTable.GetString1027(), Bullets = new() { StringTable.GetString1028(), StringTable.GetString1029(), StringTable.GetString1030() } },
              },
              Tip = StringTable.GetString1031()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.GetString1032(), Title = StringTable.GetString1033(), Subtitle = StringTable.GetString1034(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1035(), Description = StringTable.GetString1036(), Bullets = new() { StringTable.GetString1037(), StringTable.GetString1038(), StringTable.GetString1039(), StringTable.GetString1040(), StringTable.GetString1041() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1042(), Description = StringTable.GetString1043(), Bullets = new() { StringTable.GetString1044(), StringTable.GetString1045(), StringTable.GetString1046(), StringTable.GetString1047() } },
              },
              Tip = StringTable.GetString1048()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.GetString1049(), Title = StringTable.GetString1050(), Subtitle = StringTable.GetString1051(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1052(), Description = StringTable.GetString1053(), Bullets = new() { StringTable.GetString1054(), StringTable.GetString1055(), StringTable.GetString1056() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1057(), Description = StringTable.GetString1058(), Bullets = new() { StringTable.GetString1059(), StringTable.GetString1060(), StringTable.GetString1061(), StringTable.GetString1062(), StringTable.GetString1063(), StringTable.GetString1064(), StringTable.GetString1065(), StringTable.GetString1066() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1067(), Description = StringTable.GetString1068(), Bullets = new() { StringTable.GetString1069(), StringTable.GetString1070(), StringTable.GetString1071() } },
              },
              Tip = StringTable.GetString1072()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.GetString1073(), Title = StringTable.GetString1074(), Subtitle = StringTable.GetString1075(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString1076(), Description = StringTable.CachedString1077(), Bullets = new() { StringTable.CachedString1078(), StringTable.CachedString1079(), StringTable.CachedString1080() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1081(), Description = StringTable.CachedString1082(), Bullets = new() { StringTable.CachedString1083(), StringTable.CachedString1084() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1085(), Description = StringTable.CachedString1086(), Bullets = new() { StringTable.CachedString1087(), StringTable.CachedString1088(), StringTable.CachedString1089() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1090(), Description = StringTable.CachedString1091(), Bullets = new() { StringTable.CachedString1092(), StringTable.CachedString1093(), StringTable.CachedString1094() } },
              },
              Tip = StringTable.CachedString1095()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.CachedString1096(), Title = StringTable.CachedString1097(), Subtitle = StringTable.CachedString1098(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetString657(), Description = StringTable.CachedString1099(), Bullets = new() { StringTable.CachedString1100(), StringTable.CachedString1101(), StringTable.CachedString1102() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1103(), Description = StringTable.CachedString1104(), Bullets = new() { StringTable.CachedString1105(), StringTable.CachedString1106(), StringTable.CachedString1107(), StringTable.CachedString1108(), StringTable.CachedString1109(), StringTable.CachedString1110() } },
              },
              Tip = StringTable.CachedString1111()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.CachedString1112(), Title = StringTable.CachedString1113(), Subtitle = StringTable.CachedString1114(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1115(), Description = StringTable.CachedString1116(), Bullets = new() { StringTable.CachedString1117(), StringTable.CachedString1118(), StringTable.CachedString1119() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1120(), Description = StringTable.CachedString1121(), Bullets = new() { StringTable.CachedString1122(), StringTable.CachedString1123(), StringTable.CachedString1124(), StringTable.CachedString1125() } },
              },
              Tip = StringTable.CachedString1126()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry122(). Every non-Id string comes from
    /// entries used only by this builder, with no reuse of default text. The six shared Id
    /// accessors and the standard section and bullet counts are kept. As with all builders, every
    /// call creates fresh chapter, section and bullet collections through target-typed new()
    /// initialisers. Nothing returned here is shared with an earlier result, so callers can mutate
    /// the lists freely.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant5()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.CachedString1127(), Title = StringTable.CachedString1128(), Subtitle = StringTable.CachedString1129(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1130(), Description = StringTable.CachedString1131(), Bullets = new() { StringTable.CachedString1132(), StringTable.CachedString1133(), StringTable.CachedString1134(), StringTable.CachedString1135() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1136(), Description = StringTable.CachedString1137(), Bullets = new() { StringTable.CachedString1138(), StringTable.CachedString1139(), StringTable.CachedString1140() } },
              },
              Tip = StringTable.CachedString1141()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.CachedString1142(), Title = StringTable.CachedString1143(), Subtitle = StringTable.CachedString1144(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1145(), Description = StringTable.CachedString1146(), Bullets = new() { StringTable.CachedString1147(), StringTable.CachedString1148(), StringTable.CachedString1149(), StringTable.CachedString1150(), StringTable.CachedString1151() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1152(), Description = StringTable.CachedString1153(), Bullets = new() { StringTable.CachedString1154(), StringTable.CachedString1155(), StringTable.CachedString1156(), StringTable.CachedString1157() } },
              },
              Tip = StringTable.CachedString1158()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.CachedString1159(), Title = StringTable.CachedString1160(), Subtitle = StringTable.CachedString1161(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1162(), Description = StringTable.CachedString1163(), Bullets = new() { StringTable.CachedString1164(), StringTable.CachedString1165(), StringTable.CachedString1166() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1167(), Description = StringTable.CachedString1168(), Bullets = new() { StringTable.CachedString1169(), StringTable.CachedString1170(), StringTable.CachedString1171(), StringTable.CachedString1172(), StringTable.CachedString1173(), StringTable.CachedString1174(), StringTable.CachedString1175(), StringTable.CachedString1176() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1177(), Description = StringTable.CachedString1178(), Bullets = new() { StringTable.CachedString1179(), StringTable.CachedString1180(), StringTable.CachedString1181() } },
              },
              Tip = StringTable.CachedString1182()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.CachedString1183(), Title = StringTable.CachedString1184(), Subtitle = StringTable.CachedString1185(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1186(), Description = StringTable.CachedString1187(), Bullets = new() { StringTable.CachedString1188(), StringTable.CachedString1189(), StringTable.CachedString1190() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1191(), Description = StringTable.CachedString1192(), Bullets = new() { StringTable.CachedString1193(), StringTable.CachedString1194() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1195(), Description = StringTable.CachedString1196(), Bullets = new() { StringTable.CachedString1197(), StringTable.CachedString1198(), StringTable.CachedString1199() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1200(), Description = StringTable.CachedString1201(), Bullets = new() { StringTable.CachedString1202(), StringTable.CachedString1203(), StringTable.CachedString1204() } },
              },
              Tip = StringTable.CachedString1205()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.CachedString1206(), Title = StringTable.CachedString1207(), Subtitle = StringTable.CachedString1208(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1209(), Description = StringTable.CachedString1210(), Bullets = new() { StringTable.CachedString1211(), StringTable.CachedString1212(), StringTable.CachedString1213() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1214(), Description = StringTable.CachedString1215(), Bullets = new() { StringTable.CachedString1216(), StringTable.CachedString1217(), StringTable.CachedString1218(), StringTable.CachedString1219(), StringTable.CachedString1220(), StringTable.CachedString1221() } },
              },
              Tip = StringTable.CachedString1222()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.CachedString1223(), Title = StringTable.CachedString1224(), Subtitle = StringTable.CachedString1225(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1226(), Description = StringTable.CachedString1227(), Bullets = new() { StringTable.CachedString1228(), StringTable.CachedString1229(), StringTable.CachedString1230() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1231(), Description = StringTable.CachedString1232(), Bullets = new() { StringTable.CachedString1233(), StringTable.CachedString1234(), StringTable.CachedString1235(), StringTable.CachedString1236() } },
              },
              Tip = StringTable.CachedString1237()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry123(). It mirrors the shared layout: six
    /// chapters in Id order GetString571, GetString587, GetString605, GetString630, TextEntry194,
    /// GetString671, with 15 sections and 57 bullets in total. All displayed text is its own, so
    /// changing an entry here affects only this language. A mismatch in chapter or section count
    /// with the other builders would make navigation differ between languages, so any edit should
    /// keep the counts in step.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant6()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.CachedString1238(), Title = StringTable.CachedString1239(), Subtitle = StringTable.CachedString1240(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1241(), Description = StringTable.CachedString1242(), Bullets = new() { StringTable.CachedString1243(), StringTable.CachedString1244(), StringTable.CachedString1245(), StringTable.CachedString1246() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1247(), Description = StringTable.CachedString1248(), Bullets = new() { StringTable.CachedString1249(), StringTable.CachedString1250(), StringTable.CachedString1251() } },
              },
              Tip = StringTable.CachedString1252()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.CachedString1253(), Title = StringTable.CachedString1254(), Subtitle = StringTable.CachedString1255(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1256(), Description = StringTable.CachedString1257(), Bullets = new() { StringTable.CachedString1258(), StringTable.CachedString1259(), StringTable.CachedString1260(), StringTable.CachedString1261(), StringTable.CachedString1262() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1263(), Description = StringTable.CachedString1264(), Bullets = new() { StringTable.CachedString1265(), StringTable.CachedString1266(), StringTable.CachedString1267(), StringTable.CachedString1268() } },
              },
              Tip = StringTable.CachedString1269()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.CachedString1270(), Title = StringTable.CachedString1271(), Subtitle = StringTable.CachedString1272(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1273(), Description = StringTable.CachedString1274(), Bullets = new() { StringTable.CachedString1275(), StringTable.CachedString1276(), StringTable.CachedString1277() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1278(), Description = StringTable.CachedString1279(), Bullets = new() { StringTable.CachedString1280(), StringTable.CachedString1281(), StringTable.CachedString1282(), StringTable.CachedString1283(), StringTable.CachedString1284(), StringTable.CachedString1285(), StringTable.CachedString1286(), StringTable.CachedString1287() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1288(), Description = StringTable.CachedString1289(), Bullets = new() { StringTable.CachedString1290(), StringTable.CachedString1291(), StringTable.CachedString1292() } },
              },
              Tip = StringTable.CachedString1293()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.CachedString1294(), Title = StringTable.CachedString1295(), Subtitle = StringTable.CachedString1296(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1297(), Description = StringTable.CachedString1298(), Bullets = new() { StringTable.CachedString1299(), StringTable.CachedString1300(), StringTable.CachedString1301() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1302(), Description = StringTable.CachedString1303(), Bullets = new() { StringTable.CachedString1304(), StringTable.CachedString1305() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1306(), Description = StringTable.CachedString1307(), Bullets = new() { StringTable.CachedString1308(), StringTable.CachedString1309(), StringTable.CachedString1310() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1311(), Description = StringTable.CachedString1312(), Bullets = new() { StringTable.CachedString1313(), StringTable.CachedString1314(), StringTable.CachedString1315() } },
              },
              Tip = StringTable.CachedString1316()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.CachedString1317(), Title = StringTable.CachedString1318(), Subtitle = StringTable.CachedString1319(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1320(), Description = StringTable.CachedString1321(), Bullets = new() { StringTable.CachedString1322(), StringTable.CachedString1323(), StringTable.CachedString1324() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1325(), Description = StringTable.CachedString1326(), Bullets = new() { StringTable.CachedString1327(), StringTable.CachedString1328(), StringTable.CachedString1329(), StringTable.CachedString1330(), StringTable.CachedString1331(), StringTable.CachedString1332() } },
              },
              Tip = StringTable.CachedString1333()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.CachedString1334(), Title = StringTable.CachedString1335(), Subtitle = StringTable.CachedString1336(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1337(), Description = StringTable.CachedString1338(), Bullets = new() { StringTable.CachedString1339(), StringTable.CachedString1340(), StringTable.CachedString1341() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1342(), Description = StringTable.CachedString1343(), Bullets = new() { StringTable.CachedString1344(), StringTable.CachedString1345(), StringTable.CachedString1346(), StringTable.CachedString1347() } },
              },
              Tip = StringTable.CachedString1348()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry124(). It uses the standard Ids and counts
    /// with no reused default text. Partway through the fourth chapter the accessors switch from
    /// the CachedString naming to the GetCachedString naming, and from there on all of them use the
    /// GetCachedString naming, as the next variant does. This is only an accessor naming
    /// difference; the values still fill the same Heading, Description, Bullets and Tip slots in
    /// the same positions.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant7()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.CachedString1349(), Title = StringTable.CachedString1350(), Subtitle = StringTable.CachedString1351(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1352(), Description = StringTable.CachedString1353(), Bullets = new() { StringTable.CachedString1354(), StringTable.CachedString1355(), StringTable.CachedString1356(), StringTable.CachedString1357() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1358(), Description = StringTable.CachedString1359(), Bullets = new() { StringTable.CachedString1360(), StringTable.CachedString1361(), StringTable.CachedString1362() } },
              },
              Tip = StringTable.CachedString1363()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.CachedString1364(), Title = StringTable.CachedString1365(), Subtitle = StringTable.CachedString1366(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1367(), Description = StringTable.CachedString1368(), Bullets = new() { StringTable.CachedString1369(), StringTable.CachedString1370(), StringTable.CachedString1371(), StringTable.CachedString1372(), StringTable.CachedString1373() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1374(), Description = StringTable.CachedString1375(), Bullets = new() { StringTable.CachedString1376(), StringTable.CachedString1377(), StringTable.CachedString1378(), StringTable.CachedString1379() } },
              },
              Tip = StringTable.CachedString1380()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.CachedString1381(), Title = StringTable.CachedString1382(), Subtitle = StringTable.CachedString1383(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1384(), Description = StringTable.CachedString1385(), Bullets = new() { StringTable.CachedString1386(), StringTable.CachedString1387(), StringTable.CachedString1388() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1389(), Description = StringTable.CachedString1390(), Bullets = new() { StringTable.CachedString1391(), StringTable.CachedString1392(), StringTable.CachedString1393(), StringTable.CachedString1394(), StringTable.CachedString1395(), StringTable.CachedString1396(), StringTable.CachedString1397(), StringTable.CachedString1398() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1399(), Description = StringTable.CachedString1400(), Bullets = new() { StringTable.CachedString1401(), StringTable.CachedString1402(), StringTable.CachedString1403() } },
              },
              Tip = StringTable.CachedString1404()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.CachedString1405(), Title = StringTable.CachedString1406(), Subtitle = StringTable.CachedString1407(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1408(), Description = StringTable.CachedString1409(), Bullets = new() { StringTable.CachedString1410(), StringTable.CachedString1411(), StringTable.CachedString1412() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1413(), Description = StringTable.CachedString1414(), Bullets = new() { StringTable.CachedString1415(), StringTable.CachedString1416() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.CachedString1417(), Description = StringTable.CachedString1418(), Bullets = new() { StringTable.GetCachedString1419(), StringTable.GetCachedString1420(), StringTable.GetCachedString1421() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1422(), Description = StringTable.GetCachedString1423(), Bullets = new() { StringTable.GetCachedString1424(), StringTable.GetCachedString1425(), StringTable.GetCachedString1426() } },
              },
              Tip = StringTable.GetCachedString1427()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.GetCachedString1428(), Title = StringTable.GetCachedString1429(), Subtitle = StringTable.GetCachedString1430(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1431(), Description = StringTable.GetCachedString1432(), Bullets = new() { StringTable.GetCachedString1433(), StringTable.GetCachedString1434(), StringTable.GetCachedString1435() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1436(), Description = StringTable.GetCachedString1437(), Bullets = new() { StringTable.GetCachedString1438(), StringTable.GetCachedString1439(), StringTable.GetCachedString1440(), StringTable.GetCachedString1441(), StringTable.GetCachedString1442(), StringTable.GetCachedString1443() } },
              },
              Tip = StringTable.GetCachedString1444()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.GetCachedString1445(), Title = StringTable.GetCachedString1446(), Subtitle = StringTable.GetCachedString1447(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1448(), Description = StringTable.GetCachedString1449(), Bullets = new() { StringTable.GetCachedString1450(), StringTable.GetCachedString1451(), StringTable.GetCachedString1452() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1453(), Description = StringTable.GetCachedString1454(), Bullets = new() { StringTable.GetCachedString1455(), StringTable.GetCachedString1456(), StringTable.GetCachedString1457(), StringTable.GetCachedString1458() } },
              },
              Tip = StringTable.GetCachedString1459()
            },
        };

    /// <summary>
    /// Chosen when the key equals StringTable.TextEntry125(), the last guard checked before the
    /// default arm. If this entry happened to equal an earlier key, this builder would never be
    /// reached. It keeps the six shared Ids and the standard 2/2/3/4/2/2 section layout, and all
    /// its text comes from GetCachedString accessors used only here. As in every builder, the fifth
    /// chapter's Id comes from TextEntry194 rather than a GetString accessor. Lookups that search
    /// for that chapter by Id have to compare against TextEntry194.
    /// </summary>
    private static List<EmuControlers.Services.GuideChapter> BuildChaptersVariant8()
        => new()
        {
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString571(), NavLabel = StringTable.GetCachedString1460(), Title = StringTable.GetCachedString1461(), Subtitle = StringTable.GetCachedString1462(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1463(), Description = StringTable.GetCachedString1464(), Bullets = new() { StringTable.GetCachedString1465(), StringTable.GetCachedString1466(), StringTable.GetCachedString1467(), StringTable.GetCachedString1468() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1469(), Description = StringTable.GetCachedString1470(), Bullets = new() { StringTable.GetCachedString1471(), StringTable.GetCachedString1472(), StringTable.GetCachedString1473() } },
              },
              Tip = StringTable.GetCachedString1474()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString587(), NavLabel = StringTable.GetCachedString1475(), Title = StringTable.GetCachedString1476(), Subtitle = StringTable.GetCachedString1477(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1478(), Description = StringTable.GetCachedString1479(), Bullets = new() { StringTable.GetCachedString1480(), StringTable.GetCachedString1481(), StringTable.GetCachedString1482(), StringTable.GetCachedString1483(), StringTable.GetCachedString1484() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1485(), Description = StringTable.GetCachedString1486(), Bullets = new() { StringTable.GetCachedString1487(), StringTable.GetCachedString1488(), StringTable.GetCachedString1489(), StringTable.GetCachedString1490() } },
              },
              Tip = StringTable.GetCachedString1491()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString605(), NavLabel = StringTable.GetCachedString1492(), Title = StringTable.GetCachedString1493(), Subtitle = StringTable.GetCachedString1494(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1495(), Description = StringTable.GetCachedString1496(), Bullets = new() { StringTable.GetCachedString1497(), StringTable.GetCachedString1498(), StringTable.GetCachedString1499() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1500(), Description = StringTable.GetCachedString1501(), Bullets = new() { StringTable.GetCachedString1502(), StringTable.GetCachedString1503(), StringTable.GetCachedString1504(), StringTable.GetCachedString1505(), StringTable.GetCachedString1506(), StringTable.GetCachedString1507(), StringTable.GetCachedString1508(), StringTable.GetCachedString1509() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1510(), Description = StringTable.GetCachedString1511(), Bullets = new() { StringTable.GetCachedString1512(), StringTable.GetCachedString1513(), StringTable.GetCachedString1514() } },
              },
              Tip = StringTable.GetCachedString1515()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString630(), NavLabel = StringTable.GetCachedString1516(), Title = StringTable.GetCachedString1517(), Subtitle = StringTable.GetCachedString1518(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1519(), Description = StringTable.GetCachedString1520(), Bullets = new() { StringTable.GetCachedString1521(), StringTable.GetCachedString1522(), StringTable.GetCachedString1523() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1524(), Description = StringTable.GetCachedString1525(), Bullets = new() { StringTable.GetCachedString1526(), StringTable.GetCachedString1527() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1528(), Description = StringTable.GetCachedString1529(), Bullets = new() { StringTable.GetCachedString1530(), StringTable.GetCachedString1531(), StringTable.GetCachedString1532() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1533(), Description = StringTable.GetCachedString1534(), Bullets = new() { StringTable.GetCachedString1535(), StringTable.GetCachedString1536(), StringTable.GetCachedString1537() } },
              },
              Tip = StringTable.GetCachedString1538()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.TextEntry194(), NavLabel = StringTable.GetCachedString1539(), Title = StringTable.GetCachedString1540(), Subtitle = StringTable.GetCachedString1541(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1542(), Description = StringTable.GetCachedString1543(), Bullets = new() { StringTable.GetCachedString1544(), StringTable.GetCachedString1545(), StringTable.GetCachedString1546() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1547(), Description = StringTable.GetCachedString1548(), Bullets = new() { StringTable.GetCachedString1549(), StringTable.GetCachedString1550(), StringTable.GetCachedString1551(), StringTable.GetCachedString1552(), StringTable.GetCachedString1553(), StringTable.GetCachedString1554() } },
              },
              Tip = StringTable.GetCachedString1555()
            },
            new EmuControlers.Services.GuideChapter { Id = StringTable.GetString671(), NavLabel = StringTable.GetCachedString1556(), Title = StringTable.GetCachedString1557(), Subtitle = StringTable.GetCachedString1558(),
              Sections = new() {
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1559(), Description = StringTable.GetCachedString1560(), Bullets = new() { StringTable.GetCachedString1561(), StringTable.GetCachedString1562(), StringTable.GetCachedString1563() } },
                new EmuControlers.Services.GuideSection { Heading = StringTable.GetCachedString1564(), Description = StringTable.GetCachedString1565(), Bullets = new() { StringTable.GetCachedString1566(), StringTable.GetCachedString1567(), StringTable.GetCachedString1568(), StringTable.GetCachedString1569() } },
              },
              Tip = StringTable.GetCachedString1570()
            },
        };
}
