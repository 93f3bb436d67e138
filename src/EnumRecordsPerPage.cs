/*
 * The page sizes that the back office's lists offer.
 */
public enum EnumRecordsPerPage
{
    FiveRecordsPerPage = 5,
    TenRecordsPerPage = 10,
    FifteenRecordsPerPage = 15,
    TwentyRecordsPerPage = 20,
    TwentyFiveRecordsPerPage = 25,
    ThirtyRecordsPerPage = 30,
    FiftyRecordsPerPage = 50,
    OneHundredsRecordsPerPage = 100
}
