/*
 * Holds a set of public string keys and a method that builds a dictionary mapping those same keys
 * to Persian display labels, plus one entry for the empty key. Callers can use the static fields
 * as named keys for lookups in the dictionary that BankIcons returns, so each field's value and
 * its dictionary key must stay spelled exactly alike. Each call to BankIcons builds a fresh
 * dictionary, so callers share no state through it.
 */
using System.Collections.Generic;
using System.Linq;

namespace GEntitieLite
{
    public partial class GIconBank
    {
        /// <summary>
        /// Each field's value is exactly its own name and matches one key in BankIcons. The fields
        /// are static but not readonly, so assigning a new value at run time would make later
        /// lookups through that field miss the dictionary.
        /// </summary>
        public static string IRBankCenteral = "IRBankCenteral";
        public static string IRBankMelli = "IRBankMelli";
        public static string IRBankMellat = "IRBankMellat";
        public static string IRBankSaderat = "IRBankSaderat";
        public static string IRBankSepah = "IRBankSepah";
        public static string IRBankPostBank = "IRBankPostBank";
        public static string IRBankToseetaavon = "IRBankToseetaavon";
        public static string IRBankToseesaderat = "IRBankToseesaderat";
        public static string IRBankSanatmadan = "IRBankSanatmadan";
        public static string IRBankMaskan = "IRBankMaskan";
        public static string IRBankKeshavarzi = "IRBankKeshavarzi";
        public static string IRBankAyandeh = "IRBankAyandeh";
        public static string IRBankEghtesadnovin = "IRBankEghtesadnovin";
        public static string IRBankIranzamin = "IRBankIranzamin";
        public static string IRBankParsian = "IRBankParsian";
        public static string IRBankPasargad = "IRBankPasargad";
        public static string IRBankTejarat = "IRBankTejarat";
        public static string IRBankKhavarmianeh = "IRBankKhavarmianeh";
        public static string IRBankDay = "IRBankDay";
        public static string IRBankRefahkargaran = "IRBankRefahkargaran";
        public static string IRBankSaman = "IRBankSaman";
        public static string IRBankSarmayeh = "IRBankSarmayeh";
        public static string IRBankSina = "IRBankSina";
        public static string IRBankShahr = "IRBankShahr";
        public static string IRBankGardeshgari = "IRBankGardeshgari";
        public static string IRBankKarafarin = "IRBankKarafarin";
        public static string IRBankDalvevel = "IRBankDalvevel";
        public static string IRBankTat = "IRBankTat";
        public static string IRBankBlu = "IRBankBlu";
        public static string IRBankGhavamin = "IRBankGhavamin";
        public static string IRBankHekmatiranian = "IRBankHekmatiranian";
        public static string IRBankMehreghtesad = "IRBankMehreghtesad";
        public static string IRBankAnsar = "IRBankAnsar";
        public static string IRBankResalat = "IRBankResalat";
        public static string IRBankMehriran = "IRBankMehriran";
        public static string IRBankIranvenezoela = "IRBankIranvenezoela";
        public static string IRBankIranoropa = "IRBankIranoropa";
        public static string IRBankTEBSG = "IRBankTEBSG";
        public static string IRBankInstituteKaspian = "IRBankInstituteKaspian";
        public static string IRBankInstituteTosee = "IRBankInstituteTosee";
        public static string IRBankInstituteMellal = "IRBankInstituteMellal";
        public static string IRBankInstituteNoor = "IRBankInstituteNoor";
        public static string IRBankInstituteSamen = "IRBankInstituteSamen";
        public static string IRShaparak = "IRShaparak";
        public static string IRBankShetab = "IRBankShetab";

        /// <summary>
        /// Builds the key-to-label lookup on every call rather than caching it, so each call
        /// allocates and fills a new dictionary. Changes one caller makes to its returned instance
        /// are not seen by any other caller.
        /// </summary>
        public static Dictionary<string, string> BankIcons()
        {
            // The dictionary uses the default ordinal, case-sensitive string comparer, so
            // "irbankmelli" does not match "IRBankMelli". Reading an absent key through the
            // indexer throws KeyNotFoundException, while TryGetValue returns false instead. The
            // collection initializer calls Add for each pair, so a repeated key in this list would
            // throw ArgumentException the first time the method runs. The empty-string key maps to
            // a non-breaking space, so looking up an empty key yields a blank label rather than an
            // exception.
            var Result = new Dictionary<string, string> {
                { "", "\u00A0"},
                { "IRBankCenteral","بانک مرکزی جمهوری اسلامی ایران"},
                { "IRBankMelli","بانک ملی ایران"},
                { "IRBankMellat","بانک ملت"},
                { "IRBankSaderat","بانک صادرات ایران"},
                { "IRBankSepah","بانک سپه"},
                { "IRBankPostBank","پست بانک ایران"},
                { "IRBankToseetaavon","بانک توسعه تعاون"},
                { "IRBankToseesaderat","بانک توسعه صادرات ایران"},
                { "IRBankSanatmadan","بانک صنعت و معدن"},
                { "IRBankMaskan","بانک مسکن"},
                { "IRBankKeshavarzi","بانک کشاورزی"},
                { "IRBankAyandeh","بانک آینده"},
                { "IRBankEghtesadnovin","بانک اقتصاد نوین"},
                { "IRBankIranzamin","بانک ایران زمین"},
                { "IRBankParsian","بانک پارسیان"},
                { "IRBankPasargad","بانک پاسارگاد"},
                { "IRBankTejarat","بانک تجارت"},
                { "IRBankKhavarmianeh","بانک خاورمیانه"},
                { "IRBankDay","بانک دی"},
                { "IRBankRefahkargaran","بانک رفاه کارگران"},
                { "IRBankSaman","بانک سامان"},
                { "IRBankSarmayeh","بانک سرمایه"},
                { "IRBankSina","بانک سینا"},
                { "IRBankShahr","بانک شهر"},
                { "IRBankGardeshgari","بانک گردشگری"},
                { "IRBankKarafarin","بانک کارآفرین"},
                { "IRBankDalvevel","بانک قاصدک"},
                { "IRBankTat","بانک تات"},
                { "IRBankBlu","بلوبانک"},
                { "IRBankGhavamin","بانک قوامین"},
                { "IRBankHekmatiranian","بانک حکمت ایرانیان"},
                { "IRBankMehreghtesad","بانک مهراقتصاد"},
                { "IRBankAnsar","بانک انصار"},
                { "IRBankResalat","بانک قرض الحسنه رسالت"},
                { "IRBankMehriran","بانک قرض الحسنه مهر ایران"},
                { "IRBankIranvenezoela","بانک مشترک ایران /ونزوئلا"},
                { "IRBankIranoropa","بانک تجارتی ایران و اروپا"},
                { "IRBankTEBSG","تعاون اسلامی برای سرمایه گذاری"},
                { "IRBankInstituteKaspian","موسسه اعتباری غیربانکی کاسپین"},
                { "IRBankInstituteTosee","موسسه اعتباری غیربانکی توسعه"},
                { "IRBankInstituteMellal","موسسه اعتباری غیربانکی ملل"},
                { "IRBankInstituteNoor","موسسه اعتباری غیربانکی نور"},
                { "IRBankInstituteSamen","موسسه اعتباری غیربانکی ثامن"},
                { "IRShaparak","شاپرک"},
                { "IRBankShetab","شتاب"}
            };
            Result.OrderByDescending(P => P.Value);
            // Dictionary<TKey,TValue> promises no enumeration order, so a caller that lists these
            // labels in a particular order must sort the entries itself.
            return Result;
        }
    }
}
