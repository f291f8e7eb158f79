namespace cyteria.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringENLocalisation {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringENLocalisation() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("cyteria.Properties.StringENLocalisation", typeof(StringENLocalisation).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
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
        ///   Recherche une chaîne localisée semblable à IxveNor-Delivery.
        /// </summary>
        internal static string AppTitle {
            get {
                return ResourceManager.GetString("AppTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à %Desktop Shortcut%.
        /// </summary>
        internal static string cbDesktopShortcut {
            get {
                return ResourceManager.GetString("cbDesktopShortcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à %.Net Framework 4.7.1 (28.08.2024)%.
        /// </summary>
        internal static string cbDotNet4 {
            get {
                return ResourceManager.GetString("cbDotNet4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Start Menu Shortcut (incl. Powershell script).
        /// </summary>
        internal static string cbStartShortcut {
            get {
                return ResourceManager.GetString("cbStartShortcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Windows Installer 4.5.
        /// </summary>
        internal static string cbWindowsInstaller45 {
            get {
                return ResourceManager.GetString("cbWindowsInstaller45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cliquez sur Terminer pour fermer le programme d&apos;installation.
        /// </summary>
        internal static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de mettre à jour le fichier de configuration.
        /// </summary>
        internal static string ErrBackupConfigFile {
            get {
                return ResourceManager.GetString("ErrBackupConfigFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de mettre à jour le fichier de configuration du Coffre-Fort..
        /// </summary>
        internal static string ErrBackupConfigFile2 {
            get {
                return ResourceManager.GetString("ErrBackupConfigFile2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;installer Windows Installer .Net 4.5.
        /// </summary>
        internal static string ErrCantInstallMSI45 {
            get {
                return ResourceManager.GetString("ErrCantInstallMSI45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de restaurer les fichiers Programme. Désactivez votre anti-virus ou réessayer.
        ///   {0}.
        /// </summary>
        internal static string ErrCopyTmpFiles {
            get {
                return ResourceManager.GetString("ErrCopyTmpFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de créer le dossier.
        /// </summary>
        internal static string ErrCreateDirectory {
            get {
                return ResourceManager.GetString("ErrCreateDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de créer le raccourci.
        /// </summary>
        internal static string ErrCreateShortcut {
            get {
                return ResourceManager.GetString("ErrCreateShortcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de créer la Clé du Registre..
        /// </summary>
        internal static string ErrReg {
            get {
                return ResourceManager.GetString("ErrReg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation.
        /// </summary>
        internal static string gbInstall {
            get {
                return ResourceManager.GetString("gbInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre du système.
        /// </summary>
        internal static string gbSysSettings {
            get {
                return ResourceManager.GetString("gbSysSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation du programme.
        /// </summary>
        internal static string LL_Prog {
            get {
                return ResourceManager.GetString("LL_Prog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Personalisée.
        /// </summary>
        internal static string LLCustom {
            get {
                return ResourceManager.GetString("LLCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le programme est en train d&apos;installer les fichiers du programme..
        /// </summary>
        internal static string LLFilesCopy {
            get {
                return ResourceManager.GetString("LLFilesCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez-vous installer le programme dans le dossier suivant:.
        /// </summary>
        internal static string LLInstallationPath {
            get {
                return ResourceManager.GetString("LLInstallationPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Standard.
        /// </summary>
        internal static string LLStandard {
            get {
                return ResourceManager.GetString("LLStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Personalisée.
        /// </summary>
        internal static string rbCustom {
            get {
                return ResourceManager.GetString("rbCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Standard.
        /// </summary>
        internal static string rbStandard {
            get {
                return ResourceManager.GetString("rbStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation arrêtée.
        /// </summary>
        internal static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ignorer.
        /// </summary>
        internal static string TxtIgnore {
            get {
                return ResourceManager.GetString("TxtIgnore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation…:.
        /// </summary>
        internal static string TxtInst {
            get {
                return ResourceManager.GetString("TxtInst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur d&apos;installation.
        /// </summary>
        internal static string TxtInstError {
            get {
                return ResourceManager.GetString("TxtInstError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation Ok.
        /// </summary>
        internal static string TxtInstOk {
            get {
                return ResourceManager.GetString("TxtInstOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string ubtnCancel {
            get {
                return ResourceManager.GetString("ubtnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suivant.
        /// </summary>
        internal static string ubtnNext {
            get {
                return ResourceManager.GetString("ubtnNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Précédent.
        /// </summary>
        internal static string ubtnPrevious {
            get {
                return ResourceManager.GetString("ubtnPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cliquer sur Suivant pour continuer ou sur Annuler pour sortir du programme d’installation.
        /// </summary>
        internal static string ULTClickNext {
            get {
                return ResourceManager.GetString("ULTClickNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bienvenue dans l&apos;Assistant d&apos;installation de IxveNor-Delivery.
        /// </summary>
        internal static string ulTitle {
            get {
                return ResourceManager.GetString("ulTitle", resourceCulture);
            }
        }
    }
}
