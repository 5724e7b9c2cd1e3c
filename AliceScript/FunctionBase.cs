/*
 * Wraps a script function as an event: Evaluate checks the argument count, puts the target
 * variable and arguments into one FunctionBaseEventArgs, raises Run, and returns whatever the
 * handlers left in its Return field.
 */
namespace AliceScript
{
    public delegate void FunctionBaseEventHandler(object sender, FunctionBaseEventArgs e);

    public class FunctionBaseEventArgs
    {
        public Variable CurentVariable;
        public Variable[] Args;
        public Variable Return;
    }

    public class FunctionBase
    {
        public string FunctionName;
        public Variable.VarType RequestType;
        public int MinimumArgCounts;
        public event FunctionBaseEventHandler Run;

        public Variable Evaluate(Variable variable, params Variable[] args)
        {
            // Fewer arguments than MinimumArgCounts are rejected before any handler runs, while
            // extra arguments pass through unchanged.
            if (args.Length < MinimumArgCounts)
            {
                throw new System.ArgumentException($"{FunctionName} needs {MinimumArgCounts} argument(s)");
            }
            FunctionBaseEventArgs e = new FunctionBaseEventArgs { CurentVariable = variable, Args = args };
            Run(this, e);
            return e.Return;
        }
    }
}
