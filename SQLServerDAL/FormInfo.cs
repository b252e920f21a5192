namespace TortaVia.NetTrmp.CustomerForm.SQLServerDAL
{
    /// <summary>
    /// The SQL Server data-access class for forms.
    /// </summary>
    public class FormInfo
    {
    }
}
