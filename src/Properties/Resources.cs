/*
 * Exposes images embedded in the assembly as static Bitmap properties. Each property fetches one
 * entry by string key through a single shared ResourceManager that is built on first use. Every
 * getter passes the shared resourceCulture to the lookup, so assigning Culture changes which
 * localized resource set all later reads search. No instance is needed, since every member used
 * for lookup is static. Property names are derived from keys but can differ from them, so the
 * string inside each getter, not the property name, decides which image is loaded.
 */
namespace Dorlevel.Online.v2.Main.Properties {
    /// <summary>
    /// These attributes mark the class as tool-generated, and DebuggerNonUserCode makes the
    /// debugger step over its members rather than into them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        /// <summary>
        /// Stays null until the first read of ResourceManager, then holds the one manager that
        /// every property below uses.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Null unless Culture is assigned; a null culture passed to GetObject makes the
        /// ResourceManager use the calling thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Lookups need no instance because every property below is static; the suppression quiets
        /// the analysis rule about uncalled code for this empty constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        /// Advanced browsability hides this member from default completion lists in editors that
        /// honor the attribute, though it stays callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals sidesteps any overloaded equality operator. No lock is taken, so
                // two threads reading at the same first moment can each build a manager, and
                // whichever assignment runs last is kept.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the embedded resource's manifest name, namespace
                    // plus class; if it does not, the first GetObject call throws
                    // MissingManifestResourceException rather than returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dorlevel.Online.v2.Main.Properties.Resources", typeof(Resources).Assembly);
                    // Assigning through a local publishes the field only after the constructor has
                    // returned.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns the shared culture; null here means lookups follow the current UI
                // culture of whichever thread calls a property.
                return resourceCulture;
            }
            set {
                // The value is static, not per thread, so setting it affects every later image
                // lookup on every thread.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// A C# identifier cannot start with a digit, so the property gains a leading underscore
        /// while the key stays "1".
        /// </summary>
        internal static System.Drawing.Bitmap _1 {
            get {
                // GetObject returns null when the resource set has no entry with this name, and
                // the cast below then yields null instead of throwing.
                object obj = ResourceManager.GetObject("1", resourceCulture);
                // A non-null entry that is not a Bitmap makes this cast throw
                // InvalidCastException; the same cast pattern repeats in every getter below.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1_chrome {
            get {
                // This is another leading-digit key: the property name adds an underscore, but the
                // key passed here does not.
                object obj = ResourceManager.GetObject("1_chrome", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1412192979_photo {
            get {
                object obj = ResourceManager.GetObject("1412192979_photo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key contains a hyphen, which is invalid in an identifier, so the property replaces
        /// it with an underscore while the lookup string keeps the hyphen.
        /// </summary>
        internal static System.Drawing.Bitmap _1417282311_order_history48x48 {
            get {
                object obj = ResourceManager.GetObject("1417282311_order-history48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This is the first of three close-box keys, and each getter returns whatever image is
        /// stored under its own exact string.
        /// </summary>
        internal static System.Drawing.Bitmap _1439980607_Close_Box_Red {
            get {
                object obj = ResourceManager.GetObject("1439980607_Close_Box_Red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This key differs from the one above only in its digits and from the next only by the _2
        /// suffix, so each names a distinct key.
        /// </summary>
        internal static System.Drawing.Bitmap _1439980768_Close_Box_Red {
            get {
                object obj = ResourceManager.GetObject("1439980768_Close_Box_Red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1439980768_Close_Box_Red_2 {
            get {
                object obj = ResourceManager.GetObject("1439980768_Close_Box_Red_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Leading digits force the underscore prefix; the rest of the key already fits identifier
        /// rules and is copied unchanged.
        /// </summary>
        internal static System.Drawing.Bitmap _1491880797_credit_card {
            get {
                object obj = ResourceManager.GetObject("1491880797_credit_card", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Name matching is case-sensitive unless IgnoreCase is set on the manager, so this key
        /// resolves only if the stored entry is upper case too.
        /// </summary>
        internal static System.Drawing.Bitmap AKBANK {
            get {
                object obj = ResourceManager.GetObject("AKBANK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap akbank_axess_gold_kart {
            get {
                object obj = ResourceManager.GetObject("akbank_axess_gold_kart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap albaraka {
            get {
                object obj = ResourceManager.GetObject("albaraka", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This getter and the next two load three distinct keys, and nothing links them beyond
        /// their shared prefix.
        /// </summary>
        internal static System.Drawing.Bitmap Ara {
            get {
                object obj = ResourceManager.GetObject("Ara", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Ara1 {
            get {
                object obj = ResourceManager.GetObject("Ara1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AraYeni {
            get {
                object obj = ResourceManager.GetObject("AraYeni", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// A lower-case key with an underscore is already a valid identifier, so the property name
        /// and the key are identical.
        /// </summary>
        internal static System.Drawing.Bitmap axess_logo {
            get {
                object obj = ResourceManager.GetObject("axess_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap back {
            get {
                object obj = ResourceManager.GetObject("back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BankaHesap {
            get {
                object obj = ResourceManager.GetObject("BankaHesap", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ralvezaLogo {
            get {
                object obj = ResourceManager.GetObject("ralvezaLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CariHesap {
            get {
                object obj = ResourceManager.GetObject("CariHesap", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap close {
            get {
                object obj = ResourceManager.GetObject("close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Credit_Card_Processing_Companies {
            get {
                // The hyphens survive in the key string, while the property name uses underscores.
                object obj = ResourceManager.GetObject("Credit-Card-Processing-Companies", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Credit_Card_Processing_Companies1 {
            get {
                // This key differs from the previous one only by its trailing digit, so both
                // entries must exist for both properties to return non-null.
                object obj = ResourceManager.GetObject("Credit-Card-Processing-Companies1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dolar_dolar2 {
            get {
                object obj = ResourceManager.GetObject("Dolar-dolar2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Euro_EUR_icon2 {
            get {
                object obj = ResourceManager.GetObject("Euro-EUR-icon2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap excel_icon {
            get {
                object obj = ResourceManager.GetObject("excel_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This is another all-upper-case key; the property keeps that casing, and the lookup
        /// depends on the stored name matching it exactly.
        /// </summary>
        internal static System.Drawing.Bitmap FINANSBANK {
            get {
                object obj = ResourceManager.GetObject("FINANSBANK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GARANTI {
            get {
                object obj = ResourceManager.GetObject("GARANTI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HALKBANK {
            get {
                object obj = ResourceManager.GetObject("HALKBANK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap HalkBankLogo {
            get {
                object obj = ResourceManager.GetObject("HalkBankLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icon__eft {
            get {
                object obj = ResourceManager.GetObject("icon__eft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This key has a double underscore, while the key two getters below has a single one; the
        /// keys differ, so swapping them loads a different image or null.
        /// </summary>
        internal static System.Drawing.Bitmap icon__eft64x33 {
            get {
                object obj = ResourceManager.GetObject("icon__eft64x33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icon_eft64x33_2 {
            get {
                // Here the hyphen before 2 is kept in the key but becomes an underscore in the
                // property name.
                object obj = ResourceManager.GetObject("icon_eft64x33-2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iconfinder_35_3319610 {
            get {
                object obj = ResourceManager.GetObject("iconfinder_35_3319610", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap iconfinder_35_3319610_64x64 {
            get {
                // The size suffix sits after a hyphen in the key, so the key cannot be rebuilt
                // from the property name alone.
                object obj = ResourceManager.GetObject("iconfinder_35_3319610-64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IconMesaj {
            get {
                object obj = ResourceManager.GetObject("IconMesaj", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IconMusterSiparis {
            get {
                object obj = ResourceManager.GetObject("IconMusterSiparis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IconOdemeler32x32 {
            get {
                object obj = ResourceManager.GetObject("IconOdemeler32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IconOncekiOdemeler32x32 {
            get {
                object obj = ResourceManager.GetObject("IconOncekiOdemeler32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IconPlasiyerSiparis {
            get {
                object obj = ResourceManager.GetObject("IconPlasiyerSiparis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap if_delete_678153 {
            get {
                object obj = ResourceManager.GetObject("if_delete_678153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap if_gtk_refresh_48111 {
            get {
                // The key keeps its hyphen and the property uses an underscore, as with the other
                // converted names.
                object obj = ResourceManager.GetObject("if_gtk-refresh_48111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The size suffix is only part of the key; nothing here resizes the image, so its pixel
        /// size is whatever was embedded.
        /// </summary>
        internal static System.Drawing.Bitmap ilk24x24 {
            get {
                object obj = ResourceManager.GetObject("ilk24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ingbank {
            get {
                object obj = ResourceManager.GetObject("ingbank", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IS_BANKASI {
            get {
                object obj = ResourceManager.GetObject("IS_BANKASI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Kampanya {
            get {
                object obj = ResourceManager.GetObject("Kampanya", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Alrorix_Logo_Yeni_Yatay_24x163 {
            get {
                object obj = ResourceManager.GetObject("Alrorix_Logo_Yeni_Yatay_24x163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AlrorixLogoKucuk {
            get {
                object obj = ResourceManager.GetObject("AlrorixLogoKucuk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AlrorixRibbon {
            get {
                object obj = ResourceManager.GetObject("AlrorixRibbon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap kulacwatermark {
            get {
                object obj = ResourceManager.GetObject("kulacwatermark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Ödeme {
            get {
                // Non-ASCII letters are allowed in identifiers, so the property and the key match,
                // and the embedded entry name must match these characters exactly.
                object obj = ResourceManager.GetObject("Ödeme", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap onceki24x24 {
            get {
                object obj = ResourceManager.GetObject("onceki24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sepet {
            get {
                object obj = ResourceManager.GetObject("Sepet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sepet1 {
            get {
                // This key is separate from the one above; the numeric suffix is part of the name,
                // not an index.
                object obj = ResourceManager.GetObject("Sepet1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Siparis {
            get {
                object obj = ResourceManager.GetObject("Siparis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Like every getter, this one re-runs the lookup on each read, and nothing in this class
        /// stores the returned Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap son24x24 {
            get {
                object obj = ResourceManager.GetObject("son24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sonraki24x24 {
            get {
                object obj = ResourceManager.GetObject("sonraki24x24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TEB {
            get {
                object obj = ResourceManager.GetObject("TEB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap TEB2 {
            get {
                // This is a distinct entry from the one above despite the shared prefix.
                object obj = ResourceManager.GetObject("TEB2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key and the property match exactly here, so renaming the property alone leaves the
        /// lookup unchanged.
        /// </summary>
        internal static System.Drawing.Bitmap yapikredi {
            get {
                object obj = ResourceManager.GetObject("yapikredi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap YeniUrunler {
            // The lookup uses resourceCulture as read at call time, so a Culture change between
            // two reads can return images from different resource sets.
            get {
                object obj = ResourceManager.GetObject("YeniUrunler", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ZiraatBankasi {
            get {
                // For this and every other getter, a new image needs an embedded entry under the
                // exact key its getter passes.
                object obj = ResourceManager.GetObject("ZiraatBankasi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
