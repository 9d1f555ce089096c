#pragma warning disable 1591

namespace ValneTor.Properties {
    
    
    /// <summary>
    ///   A lokalizált karakterláncok stb. kikereséséhez erősen típusos erőforrás-osztály.
    /// </summary>
    // Ezt az osztályt az osztály ResourceBuilder vagy Visual Studio hozta létre automatikusan. 
    // például az StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja a gyorsítótárazott ResourceManager példányt, amit ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ValneTor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja annak az aktuális szálnak az aktuális CurrentUICulture értékét, amelyhez a gyorsítótárazott erőforrások felhasználásához szükséges ResourceManager-keresés van társítva, az összes erőforrás-keresés az aktuális szál által megadott kultúrát használja.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _0 {
            get {
                object obj = ResourceManager.GetObject("_0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _01 {
            get {
                object obj = ResourceManager.GetObject("_01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _1 {
            get {
                object obj = ResourceManager.GetObject("_1", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _10 {
            get {
                object obj = ResourceManager.GetObject("_10", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _101 {
            get {
                object obj = ResourceManager.GetObject("_101", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _11 {
            get {
                object obj = ResourceManager.GetObject("_11", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _111 {
            get {
                object obj = ResourceManager.GetObject("_111", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _112 {
            get {
                object obj = ResourceManager.GetObject("_112", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _12 {
            get {
                object obj = ResourceManager.GetObject("_12", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _121 {
            get {
                object obj = ResourceManager.GetObject("_121", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _13 {
            get {
                object obj = ResourceManager.GetObject("_13", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _131 {
            get {
                object obj = ResourceManager.GetObject("_131", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _14 {
            get {
                object obj = ResourceManager.GetObject("_14", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _141 {
            get {
                object obj = ResourceManager.GetObject("_141", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _15 {
            get {
                object obj = ResourceManager.GetObject("_15", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _151 {
            get {
                object obj = ResourceManager.GetObject("_151", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _16 {
            get {
                object obj = ResourceManager.GetObject("_16", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _161 {
            get {
                object obj = ResourceManager.GetObject("_161", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _17 {
            get {
                object obj = ResourceManager.GetObject("_17", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _171 {
            get {
                object obj = ResourceManager.GetObject("_171", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _18 {
            get {
                object obj = ResourceManager.GetObject("_18", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _181 {
            get {
                object obj = ResourceManager.GetObject("_181", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _19 {
            get {
                object obj = ResourceManager.GetObject("_19", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _191 {
            get {
                object obj = ResourceManager.GetObject("_191", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _2 {
            get {
                object obj = ResourceManager.GetObject("_2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _20 {
            get {
                object obj = ResourceManager.GetObject("_20", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _201 {
            get {
                object obj = ResourceManager.GetObject("_201", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _21 {
            get {
                object obj = ResourceManager.GetObject("_21", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _211 {
            get {
                object obj = ResourceManager.GetObject("_211", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _212 {
            get {
                object obj = ResourceManager.GetObject("_212", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _22 {
            get {
                object obj = ResourceManager.GetObject("_22", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _221 {
            get {
                object obj = ResourceManager.GetObject("_221", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _23 {
            get {
                object obj = ResourceManager.GetObject("_23", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _231 {
            get {
                object obj = ResourceManager.GetObject("_231", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _24 {
            get {
                object obj = ResourceManager.GetObject("_24", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _241 {
            get {
                object obj = ResourceManager.GetObject("_241", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _25 {
            get {
                object obj = ResourceManager.GetObject("_25", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _251 {
            get {
                object obj = ResourceManager.GetObject("_251", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _26 {
            get {
                object obj = ResourceManager.GetObject("_26", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _261 {
            get {
                object obj = ResourceManager.GetObject("_261", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _27 {
            get {
                object obj = ResourceManager.GetObject("_27", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _271 {
            get {
                object obj = ResourceManager.GetObject("_271", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _28 {
            get {
                object obj = ResourceManager.GetObject("_28", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _281 {
            get {
                object obj = ResourceManager.GetObject("_281", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _29 {
            get {
                object obj = ResourceManager.GetObject("_29", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _291 {
            get {
                object obj = ResourceManager.GetObject("_291", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _3 {
            get {
                object obj = ResourceManager.GetObject("_3", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _30 {
            get {
                object obj = ResourceManager.GetObject("_30", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _301 {
            get {
                object obj = ResourceManager.GetObject("_301", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _31 {
            get {
                object obj = ResourceManager.GetObject("_31", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _311 {
            get {
                object obj = ResourceManager.GetObject("_311", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _312 {
            get {
                object obj = ResourceManager.GetObject("_312", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _32 {
            get {
                object obj = ResourceManager.GetObject("_32", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _321 {
            get {
                object obj = ResourceManager.GetObject("_321", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _33 {
            get {
                object obj = ResourceManager.GetObject("_33", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _331 {
            get {
                object obj = ResourceManager.GetObject("_331", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _34 {
            get {
                object obj = ResourceManager.GetObject("_34", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _341 {
            get {
                object obj = ResourceManager.GetObject("_341", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _35 {
            get {
                object obj = ResourceManager.GetObject("_35", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _351 {
            get {
                object obj = ResourceManager.GetObject("_351", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _36 {
            get {
                object obj = ResourceManager.GetObject("_36", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _361 {
            get {
                object obj = ResourceManager.GetObject("_361", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _37 {
            get {
                object obj = ResourceManager.GetObject("_37", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _371 {
            get {
                object obj = ResourceManager.GetObject("_371", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _38 {
            get {
                object obj = ResourceManager.GetObject("_38", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _381 {
            get {
                object obj = ResourceManager.GetObject("_381", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _39 {
            get {
                object obj = ResourceManager.GetObject("_39", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _391 {
            get {
                object obj = ResourceManager.GetObject("_391", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _4 {
            get {
                object obj = ResourceManager.GetObject("_4", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _40 {
            get {
                object obj = ResourceManager.GetObject("_40", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _401 {
            get {
                object obj = ResourceManager.GetObject("_401", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _41 {
            get {
                object obj = ResourceManager.GetObject("_41", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _411 {
            get {
                object obj = ResourceManager.GetObject("_411", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _412 {
            get {
                object obj = ResourceManager.GetObject("_412", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _42 {
            get {
                object obj = ResourceManager.GetObject("_42", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _421 {
            get {
                object obj = ResourceManager.GetObject("_421", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _43 {
            get {
                object obj = ResourceManager.GetObject("_43", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _431 {
            get {
                object obj = ResourceManager.GetObject("_431", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _44 {
            get {
                object obj = ResourceManager.GetObject("_44", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _441 {
            get {
                object obj = ResourceManager.GetObject("_441", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _45 {
            get {
                object obj = ResourceManager.GetObject("_45", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _451 {
            get {
                object obj = ResourceManager.GetObject("_451", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _46 {
            get {
                object obj = ResourceManager.GetObject("_46", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _461 {
            get {
                object obj = ResourceManager.GetObject("_461", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _47 {
            get {
                object obj = ResourceManager.GetObject("_47", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _471 {
            get {
                object obj = ResourceManager.GetObject("_471", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _5 {
            get {
                object obj = ResourceManager.GetObject("_5", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _51 {
            get {
                object obj = ResourceManager.GetObject("_51", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _6 {
            get {
                object obj = ResourceManager.GetObject("_6", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _61 {
            get {
                object obj = ResourceManager.GetObject("_61", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _7 {
            get {
                object obj = ResourceManager.GetObject("_7", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _71 {
            get {
                object obj = ResourceManager.GetObject("_71", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _8 {
            get {
                object obj = ResourceManager.GetObject("_8", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _81 {
            get {
                object obj = ResourceManager.GetObject("_81", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _9 {
            get {
                object obj = ResourceManager.GetObject("_9", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] _91 {
            get {
                object obj = ResourceManager.GetObject("_91", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g0 {
            get {
                object obj = ResourceManager.GetObject("g0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g1 {
            get {
                object obj = ResourceManager.GetObject("g1", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g2 {
            get {
                object obj = ResourceManager.GetObject("g2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g3 {
            get {
                object obj = ResourceManager.GetObject("g3", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g4 {
            get {
                object obj = ResourceManager.GetObject("g4", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g5 {
            get {
                object obj = ResourceManager.GetObject("g5", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g6 {
            get {
                object obj = ResourceManager.GetObject("g6", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g7 {
            get {
                object obj = ResourceManager.GetObject("g7", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] g8 {
            get {
                object obj = ResourceManager.GetObject("g8", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] sugo {
            get {
                object obj = ResourceManager.GetObject("sugo", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] v0 {
            get {
                object obj = ResourceManager.GetObject("v0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] v1 {
            get {
                object obj = ResourceManager.GetObject("v1", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] v2 {
            get {
                object obj = ResourceManager.GetObject("v2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Olyan bájtkódokat tartalmazó tömböt keres, amely hasonló az alábbi értékhez: {byte[]}.
        /// </summary>
        internal static byte[] v3 {
            get {
                object obj = ResourceManager.GetObject("v3", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
