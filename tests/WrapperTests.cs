using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxPBReocrdControlLib;
using Xunit;

public class WrapperTests
{
    static string Expected(string name, AxHost.ActiveXInvokeKind kind)
    {
        return new AxHost.InvalidActiveXStateException(name, kind).ToString();
    }

    static string Failure(MethodInfo member, AxPBReocrdControl ax)
    {
        var args = member.GetParameters().Select(p => p.ParameterType == typeof(string) ? "x" : Activator.CreateInstance(p.ParameterType)).ToArray();
        var e = Assert.Throws<TargetInvocationException>(() => member.Invoke(ax, args));
        return Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException).ToString();
    }

    [Fact]
    public void EveryMemberThrowsForItsNameAndKindBeforeTheActiveXIsAttached()
    {
        var ax = new AxPBReocrdControl();
        var declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        var properties = typeof(AxPBReocrdControl).GetProperties(declared);
        Assert.Equal(13, properties.Length);
        foreach (var p in properties)
        {
            Assert.Equal(Expected(p.Name, AxHost.ActiveXInvokeKind.PropertyGet), Failure(p.GetGetMethod(), ax));
            Assert.Equal(Expected(p.Name, AxHost.ActiveXInvokeKind.PropertySet), Failure(p.GetSetMethod(), ax));
        }
        var methods = typeof(AxPBReocrdControl).GetMethods(declared).Where(m => !m.IsSpecialName).ToArray();
        Assert.Equal(80, methods.Length);
        foreach (var m in methods)
            Assert.Equal(Expected(m.Name, AxHost.ActiveXInvokeKind.MethodInvoke), Failure(m, ax));
    }
}
