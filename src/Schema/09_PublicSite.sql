-- The public site: the shared layout of each page's web parts (the Web Parts stand-in in stubs/: a part of the master
-- page's catalog placed in a zone, with its title, chrome and browsable property values as a query string) and the
-- visits counted per month.
CREATE TABLE LEGOWEB_WEBPARTS (
    WEBPART_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    PAGE_PATH TEXT NOT NULL,
    PART_ID TEXT NOT NULL,
    ZONE_ID TEXT NOT NULL,
    ZONE_INDEX INTEGER NOT NULL DEFAULT 0,
    TITLE TEXT NOT NULL DEFAULT '',
    CHROME_TYPE INTEGER NOT NULL DEFAULT 0,
    PROPERTIES TEXT NOT NULL DEFAULT ''
);
CREATE TABLE LEGOWEB_VISITS (
    VISIT_MONTH TEXT PRIMARY KEY,
    VISIT_COUNT INTEGER NOT NULL
);
