/*
 * Sorts presets by Name in descending natural order: runs of digits compare by numeric value and
 * other characters compare case-insensitively. CompareAlphanumeric walks both names in step and
 * uses DigitRunEnd to measure each digit run. OrderByDescending is a stable sort, so names that
 * compare equal keep their input order.
 */
using System.Collections.Generic;
using System.Linq;
using Entities.Components;

namespace Studio2.Scripts.Helpers
{
    public static class FilterListHelper
    {
        public static IEnumerable<ActorProfilePreset> AlphanumericSortDescending(IEnumerable<ActorProfilePreset> presets)
        {
            // The sort runs only when the result is enumerated; for example "Preset 10" comes
            // before "Preset 2" because 10 is greater than 2.
            return presets.OrderByDescending(preset => preset.Name, Comparer<string>.Create(CompareAlphanumeric));
        }

        private static int CompareAlphanumeric(string left, string right)
        {
            int leftIndex = 0;
            int rightIndex = 0;
            while (leftIndex < left.Length && rightIndex < right.Length)
            {
                int result;
                if (char.IsDigit(left[leftIndex]) && char.IsDigit(right[rightIndex]))
                {
                    int leftEnd = DigitRunEnd(left, leftIndex);
                    int rightEnd = DigitRunEnd(right, rightIndex);
                    // Leading zeros are trimmed so "007" and "7" compare equal; after that the
                    // longer digit string is the larger number ("10" against "2": length 2 beats
                    // 1), so no numeric parse is needed and long runs cannot overflow.
                    string leftNumber = left.Substring(leftIndex, leftEnd - leftIndex).TrimStart('0');
                    string rightNumber = right.Substring(rightIndex, rightEnd - rightIndex).TrimStart('0');
                    result = leftNumber.Length != rightNumber.Length
                        ? leftNumber.Length.CompareTo(rightNumber.Length)
                        : string.CompareOrdinal(leftNumber, rightNumber);
                    leftIndex = leftEnd;
                    rightIndex = rightEnd;
                }
                else
                {
                    // Comparing upper-cased characters makes "alpha" and "ALPHA" equal and puts
                    // "a" below "B".
                    result = char.ToUpperInvariant(left[leftIndex]).CompareTo(char.ToUpperInvariant(right[rightIndex]));
                    leftIndex++;
                    rightIndex++;
                }
                if (result != 0)
                {
                    return result;
                }
            }
            // Once one name is used up, the one with characters left is larger: "Beta" against
            // "Beta 1" leaves 0 against 2, giving -1.
            return (left.Length - leftIndex).CompareTo(right.Length - rightIndex);
        }

        private static int DigitRunEnd(string text, int start)
        {
            int end = start;
            while (end < text.Length && char.IsDigit(text[end]))
            {
                end++;
            }
            return end;
        }
    }
}
