/*
 * Holds paging counters. TotalPage rounds up: 11 items at 5 per page gives (11+4)/5 = 3, and 0
 * items gives 0.
 */
namespace Tallanix.Pdf.Mobile.Common
{
    public class PageInfo
    {
        public int PageIndex { get; set; }

        public int PageSize { get; set; } = 5;

        public int TotalPage => (TotalCount + PageSize - 1) / PageSize;

        public int TotalCount { get; set; }
    }
}
