// The read and write options of the document's settings, one-touch calls and text items.

namespace JALBETIX.DP015P2.BaseClass.Datas
{
    /// <summary>
    /// Which general options a document carries.
    /// </summary>
    public sealed class SettingsFlags
    {
        private readonly bool supported;

        public SettingsFlags(bool supported)
        {
            this.supported = supported;
        }

        public bool SupportsItem01()
        {
            return supported;
        }

        public bool SupportsItem02()
        {
            return supported;
        }

        public bool SupportsItem03()
        {
            return supported;
        }

        public bool SupportsItem04()
        {
            return supported;
        }

        public bool SupportsItem05()
        {
            return supported;
        }

        public bool SupportsItem06()
        {
            return supported;
        }

        public bool SupportsItem07()
        {
            return supported;
        }

        public bool SupportsItem08()
        {
            return supported;
        }

        public bool SupportsItem09()
        {
            return supported;
        }

        public bool SupportsItem10()
        {
            return supported;
        }

        public bool SupportsItem11()
        {
            return supported;
        }

        public bool SupportsItem12()
        {
            return supported;
        }

        public bool SupportsItem13()
        {
            return supported;
        }

        public bool SupportsItem14()
        {
            return supported;
        }

        public bool SupportsItem15()
        {
            return supported;
        }

        public bool SupportsItem16()
        {
            return supported;
        }

        public bool SupportsItem17()
        {
            return supported;
        }

        public bool SupportsItem18()
        {
            return supported;
        }

        public bool SupportsItem19()
        {
            return supported;
        }

        public bool SupportsItem20()
        {
            return supported;
        }

        public bool SupportsItem21()
        {
            return supported;
        }

        public bool SupportsItem22()
        {
            return supported;
        }

        public bool SupportsItem23()
        {
            return supported;
        }

        public bool SupportsItem24()
        {
            return supported;
        }

        public bool SupportsItem25()
        {
            return supported;
        }

        public bool SupportsItem26()
        {
            return supported;
        }

        public bool SupportsItem27()
        {
            return supported;
        }

        public bool SupportsItem28()
        {
            return supported;
        }

        public bool SupportsItem29()
        {
            return supported;
        }

        public bool SupportsItem30()
        {
            return supported;
        }

        public bool SupportsItem31()
        {
            return supported;
        }

        public bool SupportsItem32()
        {
            return supported;
        }

        public bool SupportsItem33()
        {
            return supported;
        }

        public bool SupportsItem34()
        {
            return supported;
        }

        public bool SupportsItem35()
        {
            return supported;
        }

        public bool SupportsItem36()
        {
            return supported;
        }

        public bool SupportsItem37()
        {
            return supported;
        }

        public bool SupportsItem38()
        {
            return supported;
        }

        public bool SupportsItem39()
        {
            return supported;
        }

        public bool SupportsItem40()
        {
            return supported;
        }

        public bool SupportsGroupA()
        {
            return supported;
        }

        public bool SupportsGroupB()
        {
            return supported;
        }

        public bool SupportsGroupC()
        {
            return supported;
        }
    }

    /// <summary>
    /// Which parts of the one-touch calls a document carries.
    /// </summary>
    public sealed class OneTouchFlags
    {
        private readonly bool supported;

        public OneTouchFlags(bool supported)
        {
            this.supported = supported;
        }

        public bool SupportsCallCount()
        {
            return supported;
        }

        public bool SupportsSecondaryCalls()
        {
            return supported;
        }

        public bool SupportsCallList()
        {
            return supported;
        }
    }

    /// <summary>
    /// Which values of each one-touch call entry a document carries.
    /// </summary>
    public sealed class CallEnableFlags
    {
        private readonly CallEntryFlags entry;

        public CallEnableFlags(bool supported)
        {
            entry = new CallEntryFlags(supported, supported);
        }

        public CallEntryFlags MainEntry()
        {
            return entry;
        }

        public CallEntryFlags Entry1()
        {
            return entry;
        }

        public CallEntryFlags Entry2()
        {
            return entry;
        }

        public CallEntryFlags Entry3()
        {
            return entry;
        }

        public CallEntryFlags Entry4()
        {
            return entry;
        }

        public CallEntryFlags Entry5()
        {
            return entry;
        }

        public CallEntryFlags SecondaryMainEntry()
        {
            return entry;
        }

        public CallEntryFlags SecondaryEntry1()
        {
            return entry;
        }

        public CallEntryFlags SecondaryEntry2()
        {
            return entry;
        }

        public CallEntryFlags SecondaryEntry3()
        {
            return entry;
        }
    }

    public sealed class CallEntryFlags
    {
        private readonly bool firstEnabled;
        private readonly bool secondEnabled;

        public CallEntryFlags(bool firstEnabled, bool secondEnabled)
        {
            this.firstEnabled = firstEnabled;
            this.secondEnabled = secondEnabled;
        }

        public bool IsFirstEnabled()
        {
            return firstEnabled;
        }

        public bool IsSecondEnabled()
        {
            return secondEnabled;
        }
    }

    /// <summary>
    /// Which text items a document carries; the items are all read alike.
    /// </summary>
    public sealed class TextItemFlags
    {
    }
}
