// Stand-in: the library namespaces that the pieces' usings name but take no type from.
namespace Infragistics.Shared.Serialization { }
namespace Infragistics.Shared.Meta { }
namespace Infragistics.LicenseManager { }
namespace Infragistics.Win.RenderEffects.AlphaTransparency { }
namespace Infragistics.Win.UltraWinToolbars.Design { }
namespace Infragistics.Win.EmbeddableUIElements { }
namespace Infragistics.Win.EmbeddableImageRenderers { }
namespace Infragistics.Win.CalcEngine { }
