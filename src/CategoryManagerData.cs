/*
 * What a back-office list (categories, menu items, contents) keeps in its view state between postbacks: the page shown
 * (from 1), the page size and the number of pages.
 */
using System;
using System.Web.UI;

public class CategoryManagerData
{
    private readonly StateBag _state;

    public CategoryManagerData(StateBag state)
    {
        _state = state;
    }

    // The user store knows its users by name, not by number: no number is handed on.
    public int UserId
    {
        get { return 0; }
    }

    public int PageNumber
    {
        get { return (int)(_state["PageNumber"] ?? 1); }
        set { _state["PageNumber"] = value; }
    }

    public int RecordsPerPage
    {
        get { return (int)(_state["RecordsPerPage"] ?? (int)EnumRecordsPerPage.TenRecordsPerPage); }
        set { _state["RecordsPerPage"] = value; }
    }

    public int PageCount
    {
        get { return (int)(_state["PageCount"] ?? 1); }
        set { _state["PageCount"] = value; }
    }

    // The number of pages for "count" rows; the page shown stays within them (the last one when there are fewer now).
    public void SetRecordCount(int count)
    {
        PageCount = Math.Max(1, (count + RecordsPerPage - 1) / RecordsPerPage);
        PageNumber = Math.Min(Math.Max(1, PageNumber), PageCount);
    }
}
