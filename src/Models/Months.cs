/*
 * Calendar months in order; their names label the chart X axis, January first.
 */
namespace ExpenseTracker.Models;

public enum Months
{
    January,
    February,
    March,
    April,
    May,
    June,
    July,
    August,
    September,
    October,
    November,
    December
}
