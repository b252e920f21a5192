/*
 * Checks that DataAccess.CreateObject returns a FormInfo when asked for FormInfo, and null when
 * asked for IDisposable.
 */
using System;
using TortaVia.NetTrmp.CustomerForm.DALFactory;
using TortaVia.NetTrmp.CustomerForm.SQLServerDAL;
using Xunit;

public class DataAccessTests
{
    [Fact]
    public void CreateObjectMakesTheConfiguredAssemblysType()
    {
        Assert.IsType<FormInfo>(DataAccess.CreateObject<FormInfo>());
        Assert.Null(DataAccess.CreateObject<IDisposable>());
    }
}
