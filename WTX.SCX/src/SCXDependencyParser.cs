using System;
using System.Collections.Generic;

namespace WTX.SCX
{
    /// <summary>
    /// This class parses and evaluates group item visibilty in a group based on dependancy expression.
    /// </summary>
    /// <remarks>Becuase these elements cannot be found in the XML tree, this part is implemeted this way which
    /// still depends on checking the values of all dependant items.
    /// A sample dependancy value: "(ranges.value == 2 or intervals.value == 2 or ranges.value == 4 or intervals.value == 4)"
    /// Supported operators for comparison: "!=" "==" "less than" "greater than" "less than or equal"\ "greater than or equal"
    /// Supported operators for evalution: Coma seperated working case insensitive: "OR" "AND" not implemented else will be ignored
    /// </remarks>
    /// <seealso cref="WTX.SCX.SCXConfigurator.Items" />
    static class SCXDependencyParser
    {
        /// <summary>
        /// Some dependancy evalution has  == 0, example "(comp_1.value == 0)". In this example.
        /// 
        /// </summary>
        private const string sampleDependency = "(ranges.value == 2 or intervals.value == 2 or ranges.value == 4 or intervals.value == 4)";
        /// <summary>
        /// Spaces around the word keep names containing "or" or "and" from splitting.
        /// </summary>
        private const string operatorOR = " or ";
        private const string operatorAND = " and ";

        private static string[] expressionOperators = { " or ", " and " };
        /// <summary>
        /// Compared longest first, so "&lt;=" is split before "&lt;".
        /// </summary>
        private static string[] operators = { "==", "!=", "<=", ">=", "<", ">" };

        /// <summary>
        /// Checks the visibility of the group element based on the dependacy expressiion created by the original author.
        /// </summary>
        /// <param name="dependenyExpression">The dependeny expression.</param>
        /// <param name="groupItems">List of group items.</param>
        /// <returns>the visibility of the object</returns>
        public static bool CheckVisibility(string dependenyExpression, Dictionary<string, SCXBase> groupItems)
        {
            bool isNot = false;
            bool isTrue = false;
            // Example: "(a.value == 2 or b.value == 4)" gives tokens "(a.value == 2" and "b.value
            // == 4)".
            string[] tokens = dependenyExpression.Split(expressionOperators, StringSplitOptions.RemoveEmptyEntries);
            string[] condition;

            // One entry per connector in order: false for or, true for and.
            List<bool> andOperators = GetAndOperators(dependenyExpression);
            bool andChainStartFlag = true;
            int i = 0;

            // For consistentcy, check the expression's ands
            if (tokens.Length != (andOperators.Count + 1))
            {
                // A token count that does not match the connector count makes the result false.
                andChainStartFlag = false; // Error in expression; Hide the group
            }
            else if (andOperators.Count > 1)
            {
                andChainStartFlag = true;
            }

            foreach (var item in tokens)
            {
                string expItem = item;
                isNot = false;

                if (expItem.Contains("not "))
                {
                    isNot = true;
                    expItem = expItem.Replace("not ", "");
                }

                condition = expItem.Split(operators, StringSplitOptions.RemoveEmptyEntries);

                // Parentheses are stripped from the name and the compared value.
                string name = condition[0].Replace(".value", "").Replace("(", "").Trim();

                if (condition.Length > 1)
                {
                    condition[1] = condition[1].Replace(")", "").Trim();
                }

                // Terms naming unknown items leave the result unchanged.
                if (condition.Length != 0 && groupItems.ContainsKey(name))
                {
                    if (expItem.Contains(">="))
                    {
                        // Ordering comparisons cast to SCXInputInteger and throw for other input
                        // types.
                        isTrue = ((SCXInputInteger)groupItems[name]).ValueInteger >= Convert.ToInt32(condition[1]);
                    }
                    else if (expItem.Contains(">"))
                    {
                        isTrue = ((SCXInputInteger)groupItems[name]).ValueInteger > Convert.ToInt32(condition[1]);
                    }
                    else if (expItem.Contains("<="))
                    {
                        isTrue = ((SCXInputInteger)groupItems[name]).ValueInteger <= Convert.ToInt32(condition[1]);

                    }
                    else if (expItem.Contains("<"))
                    {
                        isTrue = ((SCXInputInteger)groupItems[name]).ValueInteger < Convert.ToInt32(condition[1]);

                    }
                    else if (expItem.Contains("!="))
                    {
                        isTrue = ((SCXInput)groupItems[name]).Value != condition[1];
                    }
                    else
                    {
                        isTrue = ((SCXInput)groupItems[name]).Value == condition[1];
                    }

                    // A "not " prefix inverts the term. isNot is reset for each term.
                    isTrue = isTrue ^ isNot;

                    // The first term and any term after "and" are combined with AND into the
                    // result; terms after "or" with OR.
                    if (i == 0 || andOperators[i - 1])
                    {
                        andChainStartFlag &= isTrue;
                    }
                    else
                    {
                        andChainStartFlag |= isTrue;
                    }
                }
                i++;
            }

            return andChainStartFlag;
        }

        private static List<bool> GetAndOperators(string dependenyExpression)
        {
            var list = new List<bool>();

            // Scans every position, so connectors are recorded in the order they appear.
            for (int i = 0; i < dependenyExpression.Length; i++)
            {
                if (dependenyExpression.Substring(i).StartsWith(operatorOR))
                {
                    list.Add(false);
                }
                else if (dependenyExpression.Substring(i).StartsWith(operatorAND))
                {
                    list.Add(true);
                }
            }

            return list;
        }
    }
}
