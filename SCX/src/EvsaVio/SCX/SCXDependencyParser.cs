/*
 * Evaluates a dependency expression against a dictionary of sibling items and returns whether the
 * dependent item should be visible. The expression is split into terms at " or " and " and ", and
 * GetAndOperators records the connectives in text order. Each term is compared on its own, then
 * folded into the result strictly left to right, with no precedence between and and or. A term
 * naming an item that is not in the dictionary is skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvsaVio.SCX
{
    /// <summary>
    /// This internal class parses the dependency expression
    /// </summary>
    static class SCXDependencyParser
    {
        /// <summary>
        /// Checks the visibility of an group item.
        /// </summary>
        /// <param name="dependenyExpression">The dependeny expression.</param>
        /// <returns></returns>
        public static bool CheckVisibility(string dependenyExpression, Dictionary<string, SCXBase> groupItems)
        {
            bool negation = false;
            bool singleContent = false;

            string[] parts;
            
            //split into or/and and parse indivual sub contents
            string[] contents = dependenyExpression.Split(expressionOperators, StringSplitOptions.RemoveEmptyEntries);            
            List<bool> operators = GetAndOperators(dependenyExpression);
            bool groupvisibility = true;

            int ix = 0;

            // Both branches below assign true, so the result starts true only when there is
            // exactly one more term than connectives. An expression with no terms, such as empty
            // text, therefore returns false.
            if (contents.Length != (operators.Count + 1))
            {
                groupvisibility = false;
            }
            else if (operators.Count > 1)
            {
                groupvisibility = true;
            }

            foreach (string content in contents)
            {
                string expr = content;
                negation = false;

                // A "not " anywhere in the term inverts its result through the XOR below. The text
                // is removed so it does not end up in the name.
                if (expr.Contains(expressionNegation))
                {
                    negation = true;
                    expr = expr.Replace(expressionNegation, "");
                }

                // Splits on every comparison token, so "(ranges.value == 2" gives "(ranges.value "
                // and " 2".
                parts = expr.Split(SCXDependencyParser.operators, StringSplitOptions.RemoveEmptyEntries);

                // Item names are looked up without the ".value" suffix and the brackets around
                // the expression, e.g. "(ranges.value" becomes "ranges".
                string name = parts[0].Replace(valueCheck, "").Trim(' ', '(', ')');

                if (parts.Length > 1)
                {
                    // The right side is trimmed the same way, so " 2)" becomes "2".
                    parts[1] = parts[1].Trim(' ', '(', ')');
                }

                // A term whose item is missing leaves the result unchanged. ix still advances, so
                // later terms stay paired with the right connective.
                if ((parts.Length != 0) && groupItems.ContainsKey(name))
                {
                    // ">=" is tested before ">" and "<=" before "<", because the longer tokens
                    // contain the shorter ones. Ordered comparisons cast the item to
                    // SCXInputInteger, which selection inputs also satisfy, and convert the right
                    // side with Convert.ToInt32.
                    if (expr.Contains(operatorGreatherEquals))
                    {
                        singleContent = ((SCXInputInteger)groupItems[name]).ValueInteger >= Convert.ToInt32(parts[1]);
                    }
                    else if (expr.Contains(operatorGreather))
                    {
                        singleContent = ((SCXInputInteger)groupItems[name]).ValueInteger > Convert.ToInt32(parts[1]);
                    }
                    else if (expr.Contains(operatorLessEquals))
                    {
                        singleContent = ((SCXInputInteger)groupItems[name]).ValueInteger <= Convert.ToInt32(parts[1]);
                    }
                    else if (expr.Contains(operatorSmaller))
                    {
                        singleContent = ((SCXInputInteger)groupItems[name]).ValueInteger < Convert.ToInt32(parts[1]);
                    }
                    else if (expr.Contains(operatorDifferent))
                    {
                        singleContent = ((SCXInput)groupItems[name]).Value != parts[1];
                    }
                    else
                    {
                        // Anything else, including "==", is a string equality test on Value, so
                        // "02" does not match "2".
                        singleContent = ((SCXInput)groupItems[name]).Value == parts[1];
                    }

                    singleContent = singleContent ^ negation;

                    // The first term is ANDed into the starting value, and each later term uses
                    // the connective before it. Trace: in "a.value == 1 or b.value == 2 and
                    // c.value == 3" with only a matching, the result goes true, then true|false =
                    // true, then true&false = false.
                    if ((ix == 0) || operators[ix - 1])
                    {
                        groupvisibility &= singleContent;
                    }
                    else 
                    {
                        groupvisibility |= singleContent;
                    }
                }

                ix++;
            }

            return groupvisibility;
        }

        /// <summary>
        /// Gets the and operators.
        /// </summary>
        /// <param name="dependenyExpression">The dependeny expression.</param>
        /// <returns></returns>
        private static List<bool> GetAndOperators(string dependenyExpression)
        {
            List<bool> operations = new List<bool>();

            // Scans every position, so the connectives come out in text order. For example, "x ==
            // 1 and y == 2 or z == 3" gives [true, false].
            for (int i = 0; i < dependenyExpression.Length; i++)
            {
                if (dependenyExpression.Substring(i).StartsWith(operatorOR))
                {
                    operations.Add(false);
                }
                else if (dependenyExpression.Substring(i).StartsWith(operatorAND))
                {
                    operations.Add(true);
                }
            }

            return operations;
        }

        #region Private members

        /// <summary>
        /// The spaces around each connective keep names such as "order" from being split.
        /// </summary>
        private static string[] expressionOperators = { operatorOR, operatorAND };

        private static string[] operators = { operatorEuqals, operatorDifferent, operatorLessEquals, operatorGreatherEquals, operatorSmaller, operatorGreather };

        private const string sampleDependency = "(ranges.value == 2 or intervals.value == 2 or ranges.value == 4 or intervals.value == 4)";
        private const string operatorOR = " or ";
        private const string operatorAND = " and ";

        /// <summary>
        /// Matched anywhere in a term, including its trailing space.
        /// </summary>
        private const string expressionNegation = "not ";
        private const string valueCheck = ".value";
        private const string operatorEuqals = "==";
        private const string operatorDifferent = "!=";
        private const string operatorLessEquals = "<=";
        private const string operatorGreatherEquals = ">=";
        private const string operatorSmaller = "<";
        private const string operatorGreather = ">";

        #endregion
    }
}
