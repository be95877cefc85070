namespace MDUpdateTool.Properties {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MDUpdateTool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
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
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] AIR_HOCKEY {
            get {
                return ((byte[])(ResourceManager.GetObject("AIR_HOCKEY", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ALEX__KIDD {
            get {
                return ((byte[])(ResourceManager.GetObject("ALEX__KIDD", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ALIEN__STORM {
            get {
                return ((byte[])(ResourceManager.GetObject("ALIEN__STORM", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ALTERED__BEAST {
            get {
                return ((byte[])(ResourceManager.GetObject("ALTERED__BEAST", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ANACONDA {
            get {
                return ((byte[])(ResourceManager.GetObject("ANACONDA", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ANIVERSARIO {
            get {
                return ((byte[])(ResourceManager.GetObject("ANIVERSARIO", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ARROW__FLASH {
            get {
                return ((byte[])(ResourceManager.GetObject("ARROW__FLASH", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ASA_DELTA {
            get {
                return ((byte[])(ResourceManager.GetObject("ASA_DELTA", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] BATALHA_NAVAL {
            get {
                return ((byte[])(ResourceManager.GetObject("BATALHA_NAVAL", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] BIL_BOLHA {
            get {
                return ((byte[])(ResourceManager.GetObject("BIL_BOLHA", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] BONANZA_BROS {
            get {
                return ((byte[])(ResourceManager.GetObject("BONANZA_BROS", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] CANHAO {
            get {
                return ((byte[])(ResourceManager.GetObject("CANHAO", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] CAVALOS_E_PEOES {
            get {
                return ((byte[])(ResourceManager.GetObject("CAVALOS_E_PEOES", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] COLUMNS {
            get {
                return ((byte[])(ResourceManager.GetObject("COLUMNS", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] COLUMNS_3 {
            get {
                return ((byte[])(ResourceManager.GetObject("COLUMNS_3", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] COMIX_ZONE {
            get {
                return ((byte[])(ResourceManager.GetObject("COMIX_ZONE", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] CORRIDA_DE_TAMPINHAS {
            get {
                return ((byte[])(ResourceManager.GetObject("CORRIDA_DE_TAMPINHAS", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] CRYSTALS_PONY_TALE {
            get {
                return ((byte[])(ResourceManager.GetObject("CRYSTALS_PONY_TALE", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] ESWAT_CITY_UNDER_SIEGE {
            get {
                return ((byte[])(ResourceManager.GetObject("ESWAT_CITY_UNDER_SIEGE", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] FATAL_LABYRINTH {
            get {
                return ((byte[])(ResourceManager.GetObject("FATAL_LABYRINTH", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] FICA_1 {
            get {
                return ((byte[])(ResourceManager.GetObject("FICA_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] FLICKY {
            get {
                return ((byte[])(ResourceManager.GetObject("FLICKY", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] FORCA_ALIENIGENA {
            get {
                return ((byte[])(ResourceManager.GetObject("FORCA_ALIENIGENA", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap fundo_660x550 {
            get {
                object obj = ResourceManager.GetObject("fundo_660x550", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] GAIN_GROUND {
            get {
                return ((byte[])(ResourceManager.GetObject("GAIN_GROUND", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] Gamer {
            get {
                return ((byte[])(ResourceManager.GetObject("Gamer", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] GOLDEN_AXE {
            get {
                return ((byte[])(ResourceManager.GetObject("GOLDEN_AXE", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] GOLDEN_AXE_3 {
            get {
                return ((byte[])(ResourceManager.GetObject("GOLDEN_AXE_3", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] Gotham_Bold {
            get {
                return ((byte[])(ResourceManager.GetObject("Gotham_Bold", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] Gotham_BoldIta {
            get {
                return ((byte[])(ResourceManager.GetObject("Gotham_BoldIta", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] GUERRA_DOS_MONSTROS {
            get {
                return ((byte[])(ResourceManager.GetObject("GUERRA_DOS_MONSTROS", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] JEWEL_MASTER {
            get {
                return ((byte[])(ResourceManager.GetObject("JEWEL_MASTER", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] JUNTE_4 {
            get {
                return ((byte[])(ResourceManager.GetObject("JUNTE_4", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] KID__CHAMELEON {
            get {
                return ((byte[])(ResourceManager.GetObject("KID__CHAMELEON", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] LAST__BATTLE {
            get {
                return ((byte[])(ResourceManager.GetObject("LAST__BATTLE", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] MDI {
            get {
                return ((byte[])(ResourceManager.GetObject("MDI", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Icon semelhante a (Ícone).
        /// </summary>
        internal static System.Drawing.Icon megadrivedownload {
            get {
                object obj = ResourceManager.GetObject("megadrivedownload", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] MOSAICO {
            get {
                return ((byte[])(ResourceManager.GetObject("MOSAICO", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap pedreiro_64x64 {
            get {
                object obj = ResourceManager.GetObject("pedreiro_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] PEDREIRO_POLAR {
            get {
                return ((byte[])(ResourceManager.GetObject("PEDREIRO_POLAR", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] PENSE_BEM {
            get {
                return ((byte[])(ResourceManager.GetObject("PENSE_BEM", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap sdcard2_64x64 {
            get {
                object obj = ResourceManager.GetObject("sdcard2_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] SHADOW_DANCER {
            get {
                return ((byte[])(ResourceManager.GetObject("SHADOW_DANCER", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] SHINOBI_3 {
            get {
                return ((byte[])(ResourceManager.GetObject("SHINOBI_3", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] SONIC_3 {
            get {
                return ((byte[])(ResourceManager.GetObject("SONIC_3", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap torlavex_icone_microsd_64x64 {
            get {
                object obj = ResourceManager.GetObject("torlavex_icone_microsd_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] WORLD_SOCCER {
            get {
                return ((byte[])(ResourceManager.GetObject("WORLD_SOCCER", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Byte[].
        /// </summary>
        internal static byte[] WRESTLE_WAR {
            get {
                return ((byte[])(ResourceManager.GetObject("WRESTLE_WAR", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zip_64x64 {
            get {
                object obj = ResourceManager.GetObject("zip_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zip3_64x64 {
            get {
                object obj = ResourceManager.GetObject("zip3_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
