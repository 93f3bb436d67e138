-- Contents (back office: MetaContentManager, MetaContentEditor, MetaContentPreview, MetaContentTrash, LinkRelatedContent;
-- public site: the content web parts). A content item belongs to a category and is written in one language (LANG_CODE
-- "vi" or "en"). RECORD_STATUS is 1 when published, 0 when not, -1 when in the trash. ORDER_NUMBER orders it among
-- its category's items. ACCESS_LEVEL is 0 when anyone may read it, 1 when registered users may, 2 when only the roles
-- named in ACCESS_ROLES (comma-separated) may. READ_COUNT counts its reads. MODIFIED_USER is empty until a change.
CREATE TABLE LEGOWEB_META_CONTENTS (
    META_CONTENT_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    CATEGORY_ID INTEGER NOT NULL,
    LANG_CODE TEXT NOT NULL DEFAULT 'vi',
    META_CONTENT_TITLE TEXT NOT NULL,
    CONTENT_SUMMARY TEXT NOT NULL DEFAULT '',
    CONTENT_HTML TEXT NOT NULL DEFAULT '',
    RECORD_STATUS INTEGER NOT NULL DEFAULT 0,
    ORDER_NUMBER INTEGER NOT NULL DEFAULT 0,
    ACCESS_LEVEL INTEGER NOT NULL DEFAULT 0,
    ACCESS_ROLES TEXT NOT NULL DEFAULT '',
    READ_COUNT INTEGER NOT NULL DEFAULT 0,
    CREATED_USER TEXT NOT NULL DEFAULT '',
    CREATED_DATE DATETIME NOT NULL,
    MODIFIED_USER TEXT NOT NULL DEFAULT '',
    MODIFIED_DATE DATETIME NOT NULL
);
-- The contents related to a content item (META_CONTENT_ID), in the order they were linked.
CREATE TABLE LEGOWEB_RELATED_CONTENTS (
    META_CONTENT_ID INTEGER NOT NULL,
    RELATED_CONTENT_ID INTEGER NOT NULL,
    PRIMARY KEY (META_CONTENT_ID, RELATED_CONTENT_ID)
);
