/*
 * Exposes FindIndex as a script function on array values, passing the first argument to the
 * array's own FindIndex and returning the result.
 */
namespace AliceScript.NameSpaces
{
    class list_FindIndexFunc : FunctionBase
    {
        public list_FindIndexFunc()
        {
            FunctionName = "FindIndex";
            RequestType = Variable.VarType.ARRAY;
            MinimumArgCounts = 1;
            Run += new FunctionBaseEventHandler(List_FindIndexFunc_Run);
        }
        private void List_FindIndexFunc_Run(object sender, FunctionBaseEventArgs e)
        {
            // The integer index is cast to double so it is wrapped as a numeric script value.
            e.Return = new Variable((double)e.CurentVariable.FindIndex(e.Args[0]));
        }
    }
}
