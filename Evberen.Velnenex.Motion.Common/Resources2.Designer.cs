[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class Resources2 {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if ((resourceMan == null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Evberen.Velnenex.Motion.Common.Properties.Resources", typeof(Resources2).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal static global::System.Globalization.CultureInfo GetCulture() {
        return resourceCulture;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal static void SetCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
    internal static string ResourceText01() {
        return GetResourceManager().GetString("CamBorderConditions_Dwell_Name", resourceCulture);
    }
    internal static string ResourceText02() {
        return GetResourceManager().GetString("ResourceText02", resourceCulture);
    }
    internal static string ResourceText03() {
        return GetResourceManager().GetString("ResourceText03", resourceCulture);
    }
    internal static string ResourceText04() {
        return GetResourceManager().GetString("ResourceText04", resourceCulture);
    }
    internal static string ResourceText05() {
        return GetResourceManager().GetString("ResourceText05", resourceCulture);
    }
    internal static string ResourceText06() {
        return GetResourceManager().GetString("ResourceText06", resourceCulture);
    }
    internal static string ResourceText07() {
        return GetResourceManager().GetString("ResourceText07", resourceCulture);
    }
    internal static string ResourceText08() {
        return GetResourceManager().GetString("ResourceText08", resourceCulture);
    }
    internal static string ResourceText09() {
        return GetResourceManager().GetString("CamBorderConditions_Motion_Name", resourceCulture);
    }
    internal static string ResourceText10() {
        return GetResourceManager().GetString("ResourceText10", resourceCulture);
    }
    internal static string ResourceText11() {
        return GetResourceManager().GetString("ResourceText11", resourceCulture);
    }
    internal static string ResourceText12() {
        return GetResourceManager().GetString("ResourceText12", resourceCulture);
    }
    internal static string ResourceText13() {
        return GetResourceManager().GetString("ResourceText13", resourceCulture);
    }
    internal static string ResourceText14() {
        return GetResourceManager().GetString("Return", resourceCulture);
    }
    internal static string ResourceText15() {
        return GetResourceManager().GetString("ResourceText15", resourceCulture);
    }
    internal static string ResourceText16() {
        return GetResourceManager().GetString("ResourceText16", resourceCulture);
    }
    internal static string ResourceText17() {
        return GetResourceManager().GetString("ResourceText17", resourceCulture);
    }
    internal static string ResourceText18() {
        return GetResourceManager().GetString("ResourceText18", resourceCulture);
    }
    internal static string ResourceText19() {
        return GetResourceManager().GetString("ResourceText19", resourceCulture);
    }
    internal static string ResourceText20() {
        return GetResourceManager().GetString("CamVelocity", resourceCulture);
    }
}
