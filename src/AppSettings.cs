/*
 * Holds the program's settings as plain get/set properties: two credential strings, two
 * phone-related strings, a bool flag, three min/max integer pairs and a URL filter string. The
 * constructor gives every property a default, so a new instance is usable before anything is
 * loaded or edited. The class has no logic tying these values together, and any checks on them
 * rest with the code that reads them. A long run of static methods each returns a fixed
 * hexadecimal literal and touches none of the instance state.
 */
namespace Obsalin {
    using Serenity.Services;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.Windows.Forms;
    using Microsoft.Web.WebView2.Core;
    using SunnyUI;
    using Newtonsoft.Json;

    /// <summary>
    /// The public parameterless constructor and public setters let a serializer such as Json.NET
    /// create an instance and overwrite only the properties present in its input. Any property
    /// missing from that input keeps the default set in the constructor.
    /// </summary>
    public class AppSettings {
        public string PhoneFormat {
            get;
            set;
        }

        public string FilterPhoneInitial {
            get;
            set;
        }

        public string Username {
            get;
            set;
        }

        /// <summary>
        /// Stored as an ordinary string like the other properties, and read and written the same
        /// way; the constructor starts it as an empty string rather than null.
        /// </summary>
        public string Password {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false in the constructor, and nothing in this class reads it.
        /// </summary>
        public bool IsSaveOnlyHasPhone {
            get;
            set;
        }

        /// <summary>
        /// Each Interval pair is a lower and an upper bound, and the constructor sets each pair to
        /// 1 and 5. No setter checks that Min is at most Max or that either value is positive, so a
        /// pair such as Min 6 and Max 2 is stored exactly as given. Code that picks a value from a
        /// pair must handle a reversed or negative pair itself.
        /// </summary>
        public int IntervalListMin {
            get;
            set;
        }

        public int IntervalListMax {
            get;
            set;
        }

        public int IntervalNextPageMin {
            get;
            set;
        }

        public int IntervalNextPageMax {
            get;
            set;
        }

        public int IntervalDetailMin {
            get;
            set;
        }

        public int IntervalDetailMax {
            get;
            set;
        }

        /// <summary>
        /// A single string rather than a collection; how it is split or matched is left to the code
        /// that reads it.
        /// </summary>
        public string FilterUrls {
            get;
            set;
        }

        /// <summary>
        /// Sets every property, so no string property starts as null. Username and Password get
        /// empty strings, the other three strings get the results of Module1.SERT calls, the flag
        /// gets false and each interval pair gets 1 and 5.
        /// </summary>
        public AppSettings() {
            this.Username = "";
            this.Password = "";
            // PhoneFormat and FilterPhoneInitial are built from the same literal but with
            // different integer arguments. Their defaults match only if SERT returns the same
            // result for both calls.
            this.PhoneFormat = global::Module1.SERT(@"ꏳ", 242503391);
            this.FilterPhoneInitial = global::Module1.SERT(@"ꏳ", 533242816);
            this.IsSaveOnlyHasPhone = false;
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            // FilterUrls gets its default from a SERT call as well, with a longer literal than the
            // two phone settings use.
            this.FilterUrls = global::Module1.SERT(@"ꐉꐊꐋꐌꐍ", 1887888548);
        }

        /// <summary>
        /// This method takes no arguments and returns the same fixed 32-character hexadecimal
        /// literal on every call. It reads and changes no AppSettings state, so it can be called
        /// without an instance, and each of the static methods that follow it works the same way.
        /// </summary>
        public static string da65db611b4706ec467f77036c06855e() {
            return @"d5b174f94b32f00ef041dcdcdcddd1dd";
        }

        public static string d5ebb410baba7d61cdd7febe75515b98() {
            return @"ec2622ec0306b353d7fdfb90d6ca2ad9";
        }

        public static string d46f2dd0dbce4eabdd244edab7c40d87() {
            return @"d7159edfc2bb19d2a20e5ca9cd6232de";
        }

        public static string a488bec1c255c6437095c51ddafb64fa() {
            return @"dcca3f2712dbd23417ffda47dc79805e";
        }

        public static string aa065a9a55a24f8535f06c53e9b2b819() {
            return @"d024cf808780e8e9ed9580875804cbe2";
        }

        public static string d203c319d3d0c8462bbcf921fab33ecd() {
            return @"ab2104f80707185ba2b6df7e7d58b5be";
        }

        public static string bbbd556b9cff9ec43e5e51ca3bd9a8ae() {
            return @"d3087e0c7c10261effe39731cd2b0121";
        }

        public static string d99bd426791f8d356d4ddf3b7628c433() {
            return @"ef95ab45071ab6886c71633404827035";
        }

        public static string d9362acbbb2d3cebed24bfd637a34e4c() {
            return @"d73ee13c773377566471a7a4be42a099";
        }

        public static string f4fce873e2855b1719357ffebb90f829() {
            return @"f5961d06289cc89727550e4ace63d675";
        }

        public static string d0d9d4f760ed78e4b7188695ddeda0e1() {
            return @"d9d5f74e86d7ec8f5460eec02aee440d";
        }

        public static string aa86ff0c7dd3a7a138c2aefd2af80794() {
            return @"fc79455bb0ed879861f10a1dc2788b13";
        }

        public static string dd8afa8be2d7fc187df534d45ab8c327() {
            return @"d77dd19deabcc535aa1ff348acd8a47d";
        }

        public static string a06e08efda3f152bc062ca2983703eed() {
            return @"ffa15c1e245dcae9f568946ec9752980";
        }

        public static string d3121dd6dc55d3d96df6535012ad216a() {
            return @"d8ec7d5c8108b102ee8cf5942b5ad7bd";
        }

        public static string d31f5128e2e7a9aa376dd8e76ee20f00() {
            return @"d957fdcbbb13c27ea735f0ce5a41d649";
        }

        public static string baa2e445b2b4ccfa29cd3e0bfac89620() {
            return @"da454a15131ab01a6a95006efc555862";
        }

        public static string deabdd3d899d9921e9df63dbd7982f81() {
            return @"d04f09f04e1c9ddffedb4892cd04dfe9";
        }

        public static string b96f9c522602d927ab0b4c570f2faacf() {
            return @"f7cb102b8a8a62180749aab26a643b59";
        }

        public static string dc673722723d648a724ffb58327b1ff0() {
            return @"db6d58556fd99b69662a905cef187725";
        }

        public static string d6bd36119ca0925af449a9aede3af2bd() {
            return @"dd1812fa2058c2d4c0fe3ed89439e1d3";
        }

        public static string f80934f4e888a084c0f0a3c7b8601295() {
            return @"d6fecd26dcdc128d8362d09db889b19f";
        }

        public static string df45775120064c34d1ac06dbdd6045a5() {
            return @"dbafc2b53fe93a8c2f6f260d1ddd291d";
        }

        public static string db0df9e0365b56781061319a9a4b46c4() {
            return @"df97d311eb2fd9e0355b2deef7bc2500";
        }

        public static string b09e1149f875889930218b1bc9feac46() {
            return @"dfcad950f09feded3807bd6cf5cc63d9";
        }

        public static string f961e8ed2f3229223ebee65aa9f8d69d() {
            return @"df96994749c79059ca692dde3feb8cd9";
        }

        public static string e57f6a581ce7ea5bb86ed40463a22df1() {
            return @"dddd7f0222d7dd5ada082afcdb5d1a68";
        }

        public static string d6cd89a9de6fdb516e6223d856d81c77() {
            return @"d3328ff09a2ded5c514ec794d94f212c";
        }

        public static string deba00048aeba3f4b47e4dac266a2230() {
            return @"d2c6ad0dc2df9d99412e063d40beeb42";
        }

        public static string ddcb5da923689b36c6a344c89721d676() {
            return @"a6a8f10f803bcdeb7a83a89769660db3";
        }

        public static string daee3cdab8e426329d25ed55d5cdd2aa() {
            return @"b43f0072801a20ebb8c8c4d1feeb53bf";
        }

        public static string dcb43fb3af2adb88f3d82288d72bd33c() {
            return @"d272ea37c8e76ce56e3edec11ce1f531";
        }

        public static string d2d0c5ab7ac0d7d21d67499965d59075() {
            return @"f6e4d5ea35d83cd97c956ec5ef48dcf2";
        }

        public static string d27698f8915786d1d871833da593218d() {
            return @"ba5c34f93615f7bed79b467de2a6723e";
        }

        public static string ddf8da2e0d11c5d1d37bdc0103cddbce() {
            return @"dd80c7ad6eadb3ecd29cf74b8f4b4f34";
        }

        public static string d50dcdd8558641e8c40c8e82fd66ed42() {
            return @"c4ebcc1255f571b1ac353a531b92b508";
        }

        public static string e74c5453d59cab1273fd070cece33a29() {
            return @"d67ee8db07a00c2fa72e23e781f7682e";
        }

        public static string f9e58c6e0f7fec44317ab979f0f446b1() {
            return @"e8c6cd4d81ad9a1f7191dcc6716edcdc";
        }

        public static string d921100cc9bf971236ca76e4dd4e9946() {
            return @"d674846777f30adb1d27cf35d75d2d81";
        }

        public static string dd49fd1a3798dde7c50e31d1bfcce9d8() {
            return @"d81750e38f0f907f4f37ff08172619a7";
        }

        public static string d29f4eddf61828efef61adef5d1bd45e() {
            return @"dca761e6eae9027dfcb10d5bf5ac47bd";
        }

        public static string cfd3b3a80100695860f1a01b14d235b6() {
            return @"da28bd553ed4dfcddd68fa549dc9280a";
        }

        public static string d46ebd63de9198c9b3a6e7bd98e10de6() {
            return @"edb31d7671e292bd78ea55b8cba0ad1c";
        }

        public static string bc9d9b078324e3efccc5a55d4cbb438c() {
            return @"d255d48e9db2551a25a413ca464f4e86";
        }

        public static string da48c5815361b2d9f48f8df5bde67d78() {
            return @"c2fda06c1fbae7f6e0ebe4a01e45ce7c";
        }

        public static string d7e3f47a2ae36af84d9eec194d03069c() {
            return @"db551d468830e03dbdfa6cbd350d39fe";
        }

        public static string ee2823a97c6fd9ce7d1f4c9dafc64203() {
            return @"bd7d15ea318d8be1b473532ca8c0de0c";
        }

        public static string dc5dda53d54e6aa544e5d361ba9a843a() {
            return @"d33b5fc14597bfed6a777d519f630dff";
        }

        public static string dbfd18a95d06ddd23ff61103a20cc050() {
            return @"d3c19370b03cb16b7f4e1007a0dd5b16";
        }

        /// <summary>
        /// The last of the fixed-literal static methods; like the others it depends on none of the
        /// settings above and returns the same value on every call.
        /// </summary>
        public static string ba4c5a322972fe8dc41df75c70e052e5() {
            return @"db2d0b71629cba2cdc4b14db13dc3b6d";
        }
    }
}
