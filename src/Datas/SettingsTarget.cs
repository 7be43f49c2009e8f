using System.Collections.Generic;

namespace JALBETIX.DP015P2.BaseClass.Datas
{
    /// <summary>
    /// The general options of a document. Each overload of a setter keeps its own value: SetOptionA(bool)
    /// and SetOptionA(string) are two options, read back as Option<bool>("A") and Option<string>("A").
    /// </summary>
    public sealed class SettingsTarget
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void SetOptionA(bool value)
        {
            Store("A", value);
        }

        public void SetOptionA(string value)
        {
            Store("A", value);
        }

        public void SetOptionB(bool value)
        {
            Store("B", value);
        }

        public void SetOptionB(int value)
        {
            Store("B", value);
        }

        public void SetOptionC(int value)
        {
            Store("C", value);
        }

        public void SetOptionC(string value)
        {
            Store("C", value);
        }

        public void SetOptionD(bool value)
        {
            Store("D", value);
        }

        public void SetOptionD(int value)
        {
            Store("D", value);
        }

        public void SetOptionE(bool value)
        {
            Store("E", value);
        }

        public void SetOptionE(int value)
        {
            Store("E", value);
        }

        public void SetOptionE(string value)
        {
            Store("E", value);
        }

        public void SetOptionF(bool value)
        {
            Store("F", value);
        }

        public void SetOptionF(int value)
        {
            Store("F", value);
        }

        public void SetOptionG(int value)
        {
            Store("G", value);
        }

        public void SetOptionH(bool value)
        {
            Store("H", value);
        }

        public void SetOptionH(int value)
        {
            Store("H", value);
        }

        public void SetOptionH(string value)
        {
            Store("H", value);
        }

        public void SetOptionI(bool value)
        {
            Store("I", value);
        }

        public void SetOptionI(int value)
        {
            Store("I", value);
        }

        public void SetOptionJ(int value)
        {
            Store("J", value);
        }

        public void SetOptionK(int value)
        {
            Store("K", value);
        }

        public void SetOptionL(bool value)
        {
            Store("L", value);
        }

        public void SetOptionL(int value)
        {
            Store("L", value);
        }

        public void SetOptionM(string value)
        {
            Store("M", value);
        }

        public void SetOptionN(int value)
        {
            Store("N", value);
        }

        public void SetOptionN(string value)
        {
            Store("N", value);
        }

        public void SetOptionO(bool value)
        {
            Store("O", value);
        }

        public void SetOptionO(int value)
        {
            Store("O", value);
        }

        public void SetOptionP(bool value)
        {
            Store("P", value);
        }

        public void SetOptionP(int value)
        {
            Store("P", value);
        }

        public void SetOptionQ(bool value)
        {
            Store("Q", value);
        }

        public void SetOptionQ(int value)
        {
            Store("Q", value);
        }

        public void SetOptionR(bool value)
        {
            Store("R", value);
        }

        public void SetOptionR(int value)
        {
            Store("R", value);
        }

        public void SetOptionS(bool value)
        {
            Store("S", value);
        }

        public void SetOptionS(int value)
        {
            Store("S", value);
        }

        public void SetOptionT(bool value)
        {
            Store("T", value);
        }

        public void SetOptionT(int value)
        {
            Store("T", value);
        }

        public void SetOptionU(bool value)
        {
            Store("U", value);
        }

        public void SetOptionU(int value)
        {
            Store("U", value);
        }

        public void SetOptionV(int value)
        {
            Store("V", value);
        }

        /// <summary>
        /// The value that the setter of this name and type was last given, or the type's default.
        /// </summary>
        public T Option<T>(string name)
        {
            object value;
            return values.TryGetValue(name + typeof(T).Name, out value) ? (T)value : default(T);
        }

        private void Store<T>(string name, T value)
        {
            values[name + typeof(T).Name] = value;
        }
    }
}
