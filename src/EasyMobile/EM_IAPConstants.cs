namespace EasyMobile
{
    /// <summary>
    /// Changing this string changes the product name that purchases are initialized with.
    /// </summary>
    public static class EM_IAPConstants
    {
        // Product constants
        // These are the product names that you will use to initialize purchases.
        public const string Product_Remove_Ads = "Remove_Ads";
    }
}
