/*
 * Declares a callback type that takes one WorkArgs value and returns nothing.
 */
namespace Ralvirix.Common.Models
{
    public delegate void DoWorkDelegate(WorkArgs workArgs);
}
