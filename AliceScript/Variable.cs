/*
 * Holds a number or an array of variables, and can search that array by numeric value.
 */
namespace AliceScript
{
    public class Variable
    {
        public enum VarType
        {
            NUMBER, ARRAY
        }
        public double Value;
        public Variable[] Items;
        public Variable(double value)
        {
            Value = value;
        }
        public Variable(Variable[] items)
        {
            Items = items;
        }
        public int FindIndex(Variable item)
        {
            // Compares Value only and returns the position of the first equal element, or -1 if
            // none matches.
            return System.Array.FindIndex(Items, v => v.Value == item.Value);
        }
    }
}
