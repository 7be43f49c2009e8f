using System.Collections.Generic;

namespace JALBETIX.DP015P2.BaseClass.Datas
{
    /// <summary>
    /// The one-touch calls of a document: the call count, the primary list and the secondary list.
    /// </summary>
    public sealed class OneTouchCallTarget
    {
        private readonly OneTouchCallList calls = new OneTouchCallList();
        private readonly OneTouchCallList secondaryCalls = new OneTouchCallList();
        private int callCount;

        public OneTouchCallList OneTouchCalls()
        {
            return calls;
        }

        public void SetOneTouchCallCount(int count)
        {
            callCount = count;
        }

        public int OneTouchCallCount()
        {
            return callCount;
        }

        public OneTouchCallList SecondaryCalls()
        {
            return secondaryCalls;
        }
    }

    /// <summary>
    /// A list of call entries with two values of its own. An entry is made the first time its index is
    /// asked for, together with any before it.
    /// </summary>
    public sealed class OneTouchCallList : CallValues
    {
        private readonly List<OneTouchCallEntry> entries = new List<OneTouchCallEntry>();

        public OneTouchCallEntry this[int index]
        {
            get
            {
                while (entries.Count <= index)
                {
                    entries.Add(new OneTouchCallEntry());
                }
                return entries[index];
            }
        }

        public int Count()
        {
            return entries.Count;
        }
    }

    public sealed class OneTouchCallEntry : CallValues
    {
        private int value;
        private OneTouchCallTypes type;
        private int extraValue;

        public int GetValue()
        {
            return value;
        }

        public void SetValue(int value)
        {
            this.value = value;
        }

        public OneTouchCallTypes GetCallType()
        {
            return type;
        }

        public void SetCallType(OneTouchCallTypes value)
        {
            type = value;
        }

        public int GetExtraValue()
        {
            return extraValue;
        }

        public void SetExtraValue(int value)
        {
            extraValue = value;
        }
    }

    /// <summary>
    /// The two values that a call list and each of its entries carry.
    /// </summary>
    public abstract class CallValues
    {
        private int firstValue;
        private int secondValue;

        public int GetFirstValue()
        {
            return firstValue;
        }

        public void SetFirstValue(int value)
        {
            firstValue = value;
        }

        public int GetSecondValue()
        {
            return secondValue;
        }

        public void SetSecondValue(int value)
        {
            secondValue = value;
        }
    }

    /// <summary>
    /// The type of a one-touch call; a stored number that names no member is kept as that number.
    /// </summary>
    public enum OneTouchCallTypes
    {
        None
    }
}
