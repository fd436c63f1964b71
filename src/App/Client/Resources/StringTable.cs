// Stand-in for the program's hidden strings: each member returns the appSettings value named
// after it in App.config, or its own name where App.config has no such key.
using System.Configuration;
using System.Runtime.CompilerServices;

namespace App.Client.Resources
{
    /// <summary>
    /// Texts read through here fall back to the member's own name. So with no App.config entry,
    /// GetString22 yields "GetString22", which is the value the export tests expect.
    /// </summary>
    internal static class StringTable
    {
        /// <summary>
        /// The compiler fills key with the calling member's name, so members must call S() with no
        /// argument; passing one reads that key instead. Only a null lookup is replaced by the
        /// name, so a key that is present always wins.
        /// </summary>
        private static string S([CallerMemberName] string key = null) => ConfigurationManager.AppSettings[key] ?? key;

        /// <summary>
        /// Each key is its member's name, so renaming a member changes both the appSettings key it
        /// reads and the fallback text it shows.
        /// </summary>
        internal static string GetString0() => S();
        internal static string GetString1() => S();
        internal static string GetString2() => S();
        internal static string GetString3() => S();
        internal static string GetString4() => S();
        internal static string GetString5() => S();
        internal static string GetString6() => S();
        internal static string GetString7() => S();
        internal static string GetString8() => S();
        internal static string GetString9() => S();
        internal static string GetString10() => S();
        internal static string GetString11() => S();
        internal static string GetString12() => S();
        internal static string GetString13() => S();
        internal static string GetString14() => S();
        internal static string GetString15() => S();
        internal static string GetString16() => S();
        internal static string GetString17() => S();
        internal static string GetString18() => S();
        internal static string GetString19() => S();
        internal static string GetString20() => S();
        internal static string GetString21() => S();
        internal static string GetString22() => S();
        internal static string GetString23() => S();
        internal static string GetString24() => S();
        internal static string GetString25() => S();
        internal static string GetString26() => S();
        internal static string GetString27() => S();
        internal static string GetString28() => S();
        internal static string GetString29() => S();
        internal static string GetString30() => S();
        internal static string GetString31() => S();
        internal static string GetString32() => S();
        internal static string GetString33() => S();
        internal static string GetString34() => S();
        internal static string GetString35() => S();
        internal static string GetString36() => S();
        internal static string GetString37() => S();
        internal static string GetString38() => S();
        internal static string GetString39() => S();
        internal static string GetString40() => S();
        internal static string GetString41() => S();
        internal static string GetString42() => S();
        internal static string GetString43() => S();
        internal static string GetString44() => S();
        internal static string GetString45() => S();
        internal static string GetString46() => S();
        internal static string GetString47() => S();
        internal static string GetString48() => S();
        internal static string GetString49() => S();
        internal static string GetString50() => S();
        internal static string GetString51() => S();
        internal static string GetString52() => S();
        internal static string GetString53() => S();
        internal static string GetString54() => S();
        internal static string GetString55() => S();
        internal static string GetString56() => S();
        internal static string GetString57() => S();
        internal static string GetString58() => S();
        internal static string GetString59() => S();
        internal static string GetString60() => S();
        internal static string GetString61() => S();
        internal static string GetString62() => S();
        internal static string GetString63() => S();
        internal static string GetString64() => S();
        internal static string GetString65() => S();
        internal static string GetString66() => S();
        internal static string GetString67() => S();
        internal static string GetString68() => S();
        internal static string GetString69() => S();
        internal static string GetString70() => S();
        internal static string GetString71() => S();
        internal static string GetString72() => S();
        internal static string GetString73() => S();
        internal static string GetString74() => S();
        internal static string GetString75() => S();
        internal static string GetString76() => S();
        internal static string GetString77() => S();
        internal static string GetString78() => S();
        internal static string GetString79() => S();
        internal static string GetString80() => S();
        internal static string GetString81() => S();
        internal static string GetString82() => S();
        internal static string GetString83() => S();
    }
}
