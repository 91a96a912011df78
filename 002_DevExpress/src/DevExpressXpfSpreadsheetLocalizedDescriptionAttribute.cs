/*
 * Resolves the description lazily: the first read of Description on an instance uses the
 * constructor's text as a key into an embedded resource table shared by all instances, and stores
 * the text found there as the description.
 */
using System;
using System.Resources;
using System.ComponentModel;

[AttributeUsage(AttributeTargets.All)]
internal class DevExpressXpfSpreadsheetLocalizedDescriptionAttribute : DescriptionAttribute
{
    static ResourceManager rm;
    bool loaded;

    public DevExpressXpfSpreadsheetLocalizedDescriptionAttribute(string name)
        : base(name)
    {
    }

    public override string Description
    {
        get
        {
            if (!loaded)
            {
                // Set before the lookup, so each instance does the lookup only once.
                loaded = true;
                // Double-checked lock, so threads reading at the same time create the shared
                // manager only once.
                if (rm == null)
                    lock (typeof(DevExpressXpfSpreadsheetLocalizedDescriptionAttribute))
                        if (rm == null)
                            rm = new ResourceManager("DevExpress.Xpf.Spreadsheet.Descriptions", typeof(DevExpressXpfSpreadsheetLocalizedDescriptionAttribute).Assembly);
                DescriptionValue = rm.GetString(base.Description);
            }

            return base.Description;
        }
    }
}
