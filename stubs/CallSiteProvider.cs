// Stand-in for the runtime that hides the bodies of MainForm's members behind keys. It reads no resource
// and interprets no key: a body runs only when the program itself has bound one under that key.
using System;
using System.Collections.Generic;
using System.IO;

public static class CallSiteProvider
{
    private static readonly VirtualDispatcher dispatcher = new VirtualDispatcher();

    public static VirtualDispatcher GetDispatcher()
    {
        return dispatcher;
    }

    public static Stream GetBodySource()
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

    public void Run(Stream source, string key, object[] args)
    {
        RunForResult(source, key, args);
    }

    public object RunForResult(Stream source, string key, object[] args)
    {
        return bodies[key](args);
    }
}
