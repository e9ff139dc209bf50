/*
 * Extension methods for walking the visual tree through VisualTreeHelper: upward from an element
 * via ParentEx and Ancestors, and downward via ChildrenEx and Descendants. Every enumeration is a
 * lazy iterator, so the tree is read only as far as the caller enumerates. The generic overloads
 * filter the untyped sequences by type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;

namespace TextListbox.Helper
{
    public static class TreeExtensions
    {
        public static IEnumerable<DependencyObject> ChildrenEx(this DependencyObject item)
        {
            int childrenCount = System.Windows.Media.VisualTreeHelper.GetChildrenCount(item);
            for (int counter = 0; counter < childrenCount; counter++)
                yield return System.Windows.Media.VisualTreeHelper.GetChild(item, counter);
        }

        public static IEnumerable<T> Ancestors<T>(this DependencyObject item)
        {
            return Ancestors(item).Where(i => i is T).Cast<T>();
        }


        public static IEnumerable<DependencyObject> Ancestors(this DependencyObject item)
        {
            var currentItem = item;
            // The starting element itself is never yielded, and the walk ends once GetParent
            // returns null at the root.
            while ((currentItem = currentItem.ParentEx()) != null)
            {
                yield return currentItem;
            }
        }


        public static DependencyObject ParentEx(this DependencyObject item)
        {
            return System.Windows.Media.VisualTreeHelper.GetParent(item);
        }

        public static IEnumerable<T> Descendants<T>(this DependencyObject item)
        {
            return Descendants(item).Where(i => i is T).Cast<T>();
        }


        public static IEnumerable<DependencyObject> Descendants(this DependencyObject item)
        {
            foreach (var child in item.ChildrenEx())
            {
                yield return child;
                // The recursion yields each child before its own subtree, giving a depth-first
                // pre-order walk.
                foreach (var descendant in child.Descendants())
                    yield return descendant;
            }
        }
    }
}
