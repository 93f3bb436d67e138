-- The public site's log of visitors' actions (Fenvovia1.add_log: e.g. a sign-in through the login part).
CREATE TABLE LEGOWEB_USER_LOGS (
    LOG_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    LOG_DATE DATETIME NOT NULL,
    HOST TEXT,
    USER_NAME TEXT,
    ADDRESS TEXT,
    ACTION TEXT,
    NOTE TEXT
);
