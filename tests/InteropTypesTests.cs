using System.Linq;
using System.Reflection;
using Xunit;

public class InteropTypesTests
{
    [Fact]
    public void EveryTypeLoadsWithItsMembersParameterTypesAndDefaultValues()
    {
        var assemblies = new[] { typeof(WelraVan._xnConvert).Assembly, typeof(ConceptComTimeSurvey._cptTimeSurvey).Assembly };
        Assert.Equal(new[] { "Interop.WelraVan", "Interop.ConceptComTimeSurvey" }, assemblies.Select(a => a.GetName().Name));
        foreach (var type in assemblies.SelectMany(a => a.GetTypes()))
        {
            foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
            {
                Assert.NotNull(method.ReturnType);
                foreach (var parameter in method.GetParameters())
                {
                    Assert.NotNull(parameter.ParameterType);
                    _ = parameter.RawDefaultValue;
                }
            }
        }
        var providerType = typeof(WelraVan._xnConvert).GetMethod("xnCSql")!.GetParameters()[2];
        Assert.Equal(WelraVan.xn_eProviderType.SQLServer, (WelraVan.xn_eProviderType)providerType.DefaultValue!);
    }
}
