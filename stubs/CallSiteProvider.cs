// Stand-in for the runtime that hides the bodies of MainForm's members behind keys. It reads no resource
// and interprets no key: a body runs only when the program itself has bound one under that key.
using System;
using System.Collections.Generic;
using System.IO;

public static class CallSiteProvider
{
    private static readonly VirtualDispatcher dispatcher = new VirtualDispatcher();

    public static VirtualDispatcher bxh()
    {
        return dispatcher;
    }

    public static Stream bxi()
    {
        return Stream.Null;
    }
}

public sealed class VirtualDispatcher
{
    private readonly Dictionary<string, Func<object[], object>> bodies = new Dictionary<string, Func<object[], object>>();

    public void Bind(string key, Action<object[]> body)
    {
        bodies[key] = args => { body(args); return null; };
    }

    public void Bind(string key, Func<object[], object> body)
    {
        bodies[key] = body;
    }

    public void fna(Stream source, string key, object[] args)
    {
        hfz(source, key, args);
    }

    public object hfz(Stream source, string key, object[] args)
    {
        return bodies[key](args);
    }
}
