/*
 * Resolves a string key to a base server URL from one static, read-only dictionary. Most keys are
 * reverse-domain identifiers, plus the special keys "EDITOR" and "TOKEN_TEST". The table is built
 * once during type initialization and the shown code only reads it afterwards, so HasUrl and Get
 * are pure lookups. Many keys share a value, so several identifiers resolve to the same server.
 * Callers can test with HasUrl first, or call Get directly and treat null as meaning no mapping
 * exists.
 */
using System.Collections.Generic;

namespace Solmevio {
/// <summary>
/// All members are static and there is no per-instance state, so every caller in the process sees
/// the same table.
/// </summary>
public static class ApiUrlDictionary {
    /// <summary>
    /// Static field initializers run in textual order, so this field must stay above URL_DICT. If
    /// it were moved below, the DEV entries would capture a null value, because DEV_URL would not
    /// yet be assigned when the dictionary is built.
    /// </summary>
    public static readonly string DEV_URL = "https://dev.platform.example/";
    public static readonly string PA_URL = "https://mobile.platform.example/";

    /// <summary>
    /// Keys use the default ordinal, case-sensitive string comparer, so "com.mvl.slsvegas" and
    /// "com.mvl.SLSVegas" would be distinct keys. The collection initializer calls Add for each
    /// entry, so adding a duplicate key throws ArgumentException during type initialization. That
    /// surfaces as TypeInitializationException on first use of any member of the class. Every value
    /// here ends with "/".
    /// </summary>
    private static readonly Dictionary<string, string> URL_DICT = new Dictionary<string, string> {
        // DEV
        { "com.joingo-williamsinteractive.wmsi", DEV_URL },
        { "com.scientificgames.sgp4f", DEV_URL },
        { "EDITOR", DEV_URL },
        { "TOKEN_TEST", "http://10.34.126.97:8000/" },

        // PA
        { "com.joingo-williamsinteractive.parx", "https://site01.platform.example/" },
        { "com.joingowilliamsinteractive.parx", "https://site01.platform.example/" },
        { "com.7cedarscasino.7CedarsCasino", "https://site02.platform.example/" },
        { "com.mvl.SevenCedars", "https://site02.platform.example/" },
        { "com.AccelEntertainment.AE", "https://site03.platform.example/" },
        { "com.mvl.AccelEntertainment", "https://site03.platform.example/" },
        { "com.joingo-williamsinteractive.affi", "https://site04.platform.example/" },
        { "com.mvl.aplay", "https://site04.platform.example/" },
        { "com.aotwinds.AotWinds", "https://site05.platform.example/" },
        { "com.mvl.AngelOfTheWinds", "https://site05.platform.example/" },
        { "com.bahamar.BahaMar", "https://site06.platform.example/" },
        { "com.mvl.BahaMarResorts", "https://site06.platform.example/" },
        { "com.baymillscasinos.BayMillsResort", "https://site07.platform.example/" },
        { "com.mvl.BayMills", "https://site07.platform.example/" },
        { "com.blackoakcasino.blackoakcasino", "https://site08.platform.example/" },
        { "com.mvl.BlackOakCasino", "https://site08.platform.example/" },
        { "com.cannerycasino.Cannery", "https://site09.platform.example/" },
        { "com.mvl.CanneryEastSide", "https://site09.platform.example/" },
        { "com.cannery.CanneryEastSide", "https://site09.platform.example/" },
        { "com.carnival.CarnivalCasino", "https://site10.platform.example/" },
        { "com.mvl.CarnivalCasino", "https://site10.platform.example/" },
        { "com.companywww.CTC-Colville-Tribal-Casinos", "https://site11.platform.example/" },
        { "com.mvl.ColvilleCasino", "https://site11.platform.example/" },
        { "com.mvl.DoverDowns", "https://site12.platform.example/" },
        { "com.doverdowns.DoverDowns", "https://site12.platform.example/" },
        { "com.eldoradoresorts.eldorado", "https://site13.platform.example/" },
        { "com.mvl.EldoradoResorts", "https://site13.platform.example/" },
        { "com.fantasyspringsresort.FantasySprings", "https://site14.platform.example/" },
        { "com.mvl.FantasySprings", "https://site14.platform.example/" },
        { "com.companywww.FireKeepers", "https://site15.platform.example/" },
        { "com.mvl.FireKeepers", "https://site15.platform.example/" },
        { "com.fourwindscasinos.FourWinds", "https://site16.platform.example/" },
        { "com.mvl.FourWinds", "https://site16.platform.example/" },
        { "com.grandtraverse.GT", "https://site17.platform.example/" },
        { "com.mvl.GrandTraverse", "https://site17.platform.example/" },
        { "com.gunlakecasino.GunLakeCasino", "https://site18.platform.example/" },
        { "com.mvl.GunLake", "https://site18.platform.example/" },
        { "com.carnival.CarnivalHolland", "https://site19.platform.example/" },
        { "com.mvl.HollandAmericaLine", "https://site19.platform.example/" },
        { "com.hollywoodcasino.hollywoodcasino", "https://site20.platform.example/" },
        { "com.mvl.HollywoodCasino", "https://site20.platform.example/" },
        { "com.hollywoodcasino.charlestown", "https://site20.platform.example/" },
        { "com.hollywoodcasino.hollywoodcharlestown", "https://site20.platform.example/" },
        { "com.lakeoftorches.LakeOfTorches", "https://site21.platform.example/" },
        { "com.mvl.LakeOfTorches", "https://site21.platform.example/" },
        { "com.cannerycasino.TheMeadowsCasino", "https://site09.platform.example/" },
        { "com.cannery.TheMeadows", "https://site09.platform.example/" },
        { "com.mohegansun.Connecticut", "https://site22.platform.example/" },
        { "com.mvl.MoheganSunConnecticut", "https://site22.platform.example/" },
        { "com.mohegansun.PoconoDowns", "https://site23.platform.example/" },
        { "com.mvl.MoheganSunPocono", "https://site23.platform.example/" },
        { "com.pbpgaming.PrairieBand", "https://site24.platform.example/" },
        { "com.mvl.PrairieBand", "https://site24.platform.example/" },
        { "com.princess.Princess", "https://site25.platform.example/" },
        { "com.carnival.CarnivalPrincess", "https://site25.platform.example/" },
        { "com.mvl.CarnivalPrincess", "https://site25.platform.example/" },
        { "com.mvl.PrincessCruises", "https://site25.platform.example/" },
        { "com.qbrc.qbrc", "https://site26.platform.example/" },
        { "com.mvl.QuinaultBeach", "https://site26.platform.example/" },
        { "com.joingo.rvrs", "https://site27.platform.example/" },
        { "com.route66.Route66", "https://site28.platform.example/" },
        { "com.mvl.Route66", "https://site28.platform.example/" },
        { "com.seneca.Seneca-Poker", "https://site29.platform.example/" },
        { "com.mvl.iPlaySeneca", "https://site29.platform.example/" },
        { "com.macroviewlabs.dfmp.Silver-Legacy", "https://site30.platform.example/" },
        { "com.mvl.silverlegacy", "https://site30.platform.example/" },
        { "com.silverlegacy.SilverLegacy", "https://site30.platform.example/" },
        { "com.sls.slsvegas", "https://site31.platform.example/" },
        { "com.mvl.slsvegas", "https://site31.platform.example/" },
        { "com.joingo-williamsinteractive.snoq", "https://site32.platform.example/" },
        { "com.mvl.snoq", "https://site32.platform.example/" },
        { "com.spotlight29.Spotlight29", "https://site33.platform.example/" },
        { "com.mvl.Spotlight29", "https://site33.platform.example/" },
        { "com.soboba.Soboba", "https://site34.platform.example/" },
        { "com.mvl.SobobaCasino", "https://site34.platform.example/" },
        { "com.swinomishcasinoandlodge.SwinomishCasinoLodge", "https://site35.platform.example/" },
        { "com.mvl.Swinomish", "https://site35.platform.example/" },
        { "com.sg.tablemountain", "https://site36.platform.example/" },
        { "com.westgate.westgate", "https://site37.platform.example/" },
        { "com.sg.lottery", "https://site38.platform.example/" },
	};

    /// <summary>
    /// Checks for an exact match against the table. A null key throws ArgumentNullException from
    /// Dictionary rather than returning false.
    /// </summary>
    public static bool HasUrl(string key) {
        return URL_DICT.ContainsKey(key);
    }

    /// <summary>
    /// Returns the mapped base URL, or null when the key is absent. For example, Get("EDITOR")
    /// yields DEV_URL, while Get("com.example.unknown") yields null. A null key throws
    /// ArgumentNullException, as it does in HasUrl.
    /// </summary>
    public static string Get(string key) {
        // Testing first keeps the indexer from throwing KeyNotFoundException for unknown keys. The
        // cost is a second hash lookup on a hit.
        if (URL_DICT.ContainsKey(key))
            return URL_DICT[key];

        // Null serves as the not-found signal, so a caller cannot tell a missing key from one
        // mapped to null. Every current value is non-null, which keeps that unambiguous.
        return null;
    }
}
}
