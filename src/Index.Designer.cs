namespace Resources.Views.Basket {
    using System;
    
    
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis relancez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Index {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Index() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melreza.WebStore.StarterSite.Web.Resources.Views.Basket.Index", typeof(Index).Assembly);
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
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Panier.
        /// </summary>
        public static string BasketBreadCrumLinkText {
            get {
                return ResourceManager.GetString("BasketBreadCrumLinkText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du panier.
        /// </summary>
        public static string BasketName {
            get {
                return ResourceManager.GetString("BasketName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total panier.
        /// </summary>
        public static string BasketTotal {
            get {
                return ResourceManager.GetString("BasketTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Processus d&apos;achat.
        /// </summary>
        public static string Checkout {
            get {
                return ResourceManager.GetString("Checkout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pays :.
        /// </summary>
        public static string CountryLabelText {
            get {
                return ResourceManager.GetString("CountryLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise :.
        /// </summary>
        public static string DiscountHeader {
            get {
                return ResourceManager.GetString("DiscountHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre chariot est actuellement vide..
        /// </summary>
        public static string EmptyBasket {
            get {
                return ResourceManager.GetString("EmptyBasket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise sur les articles.
        /// </summary>
        public static string ItemsDiscount {
            get {
                return ResourceManager.GetString("ItemsDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total.
        /// </summary>
        public static string ItemsGrandTotal {
            get {
                return ResourceManager.GetString("ItemsGrandTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total TTC.
        /// </summary>
        public static string ItemsTax {
            get {
                return ResourceManager.GetString("ItemsTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total HT.
        /// </summary>
        public static string ItemsTotal {
            get {
                return ResourceManager.GetString("ItemsTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise sur la commande.
        /// </summary>
        public static string OrderDiscount {
            get {
                return ResourceManager.GetString("OrderDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total TTC.
        /// </summary>
        public static string OrderGrandTotal {
            get {
                return ResourceManager.GetString("OrderGrandTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total TVA.
        /// </summary>
        public static string OrderTax {
            get {
                return ResourceManager.GetString("OrderTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total HT.
        /// </summary>
        public static string OrderTotal {
            get {
                return ResourceManager.GetString("OrderTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Panier.
        /// </summary>
        public static string PageTitle {
            get {
                return ResourceManager.GetString("PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prix en promotion.
        /// </summary>
        public static string PriceDiscountedHeader {
            get {
                return ResourceManager.GetString("PriceDiscountedHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Produit.
        /// </summary>
        public static string ProductHeader {
            get {
                return ResourceManager.GetString("ProductHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quantité.
        /// </summary>
        public static string QuantityHeader {
            get {
                return ResourceManager.GetString("QuantityHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expédition depuis :.
        /// </summary>
        public static string ShippingFrom {
            get {
                return ResourceManager.GetString("ShippingFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Méthode d&apos;expédition.
        /// </summary>
        public static string ShippingRate {
            get {
                return ResourceManager.GetString("ShippingRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise sur les frais de port.
        /// </summary>
        public static string ShippingRatesDiscount {
            get {
                return ResourceManager.GetString("ShippingRatesDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total TTC.
        /// </summary>
        public static string ShippingRatesTotal {
            get {
                return ResourceManager.GetString("ShippingRatesTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TVA.
        /// </summary>
        public static string ShippingTax {
            get {
                return ResourceManager.GetString("ShippingTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Frais de port :.
        /// </summary>
        public static string ShippingTotalLabel {
            get {
                return ResourceManager.GetString("ShippingTotalLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Taxes.
        /// </summary>
        public static string TaxesHeader {
            get {
                return ResourceManager.GetString("TaxesHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remise totale.
        /// </summary>
        public static string TotalDiscountHeader {
            get {
                return ResourceManager.GetString("TotalDiscountHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total HT.
        /// </summary>
        public static string TotalPriceTaxExcludedHeader {
            get {
                return ResourceManager.GetString("TotalPriceTaxExcludedHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Total TTC.
        /// </summary>
        public static string TotalPriceTaxIncludedHeader {
            get {
                return ResourceManager.GetString("TotalPriceTaxIncludedHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à TVA.
        /// </summary>
        public static string TotalTaxHeader {
            get {
                return ResourceManager.GetString("TotalTaxHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prix unitaire hors taxes.
        /// </summary>
        public static string UnitPriceTaxExcludedHeader {
            get {
                return ResourceManager.GetString("UnitPriceTaxExcludedHeader", resourceCulture);
            }
        }
    }
}
