/*
 * Checks by reflection that the TiffViewer declarations agree: the TiffViewer interface names
 * TiffViewerClass as its coclass and shares the _DTiffViewer GUID, every dispatch method keeps its
 * DispId in the class, and no two dispatch methods share one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TIFFVIEWERLib;
using Xunit;

public class DeclarationTests
{
    [Fact]
    public void CoClassAndDispIdsMatchTheDispatchInterface()
    {
        Assert.Equal(typeof(TiffViewerClass), typeof(TiffViewer).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(_DTiffViewer).GUID, typeof(TiffViewer).GUID);

        InterfaceMapping map = typeof(TiffViewerClass).GetInterfaceMap(typeof(_DTiffViewer));
        Assert.Equal(typeof(_DTiffViewer).GetMethods().Length, map.InterfaceMethods.Length);
        for (int i = 0; i < map.InterfaceMethods.Length; i++)
        {
            // InterfaceMethods and TargetMethods are parallel arrays, so index i pairs each
            // interface method with its implementation; the target's name is the failure message.
            Assert.True(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value == map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value, map.TargetMethods[i].Name);
        }

        var repeated = typeof(_DTiffViewer).GetMethods().GroupBy(m => m.GetCustomAttribute<DispIdAttribute>().Value).Where(g => g.Count() > 1).Select(g => g.Key);
        Assert.Empty(repeated);
    }
}
