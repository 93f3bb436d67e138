-- Menu types and their menu items (back office: MenuTypeManager, MenuManager, MenuAddUpdate; public site: the menu
-- web parts). Types 1 (header), 2 (main), 3 (footer), 4 (extended title) and 10 (child links) are the editor's own.
CREATE TABLE LEGOWEB_MENU_TYPES (
    MENU_TYPE_ID INT PRIMARY KEY,
    MENU_TYPE_VI_TITLE TEXT NOT NULL,
    MENU_TYPE_EN_TITLE TEXT
);
CREATE TABLE LEGOWEB_MENUS (
    MENU_ID INT PRIMARY KEY,
    MENU_TYPE_ID INT NOT NULL,
    PARENT_MENU_ID INT NOT NULL DEFAULT 0,
    MENU_VI_TITLE TEXT NOT NULL,
    MENU_EN_TITLE TEXT,
    MENU_LINK_URL TEXT,
    LINK_CATEGORY TEXT,
    DEFAULT_IMAGE_URL TEXT,
    MENU_IMAGE_URL TEXT,
    IS_PUBLIC BOOLEAN NOT NULL DEFAULT 1,
    STATE INT NOT NULL DEFAULT 1,
    ORDER_PATH INT NOT NULL DEFAULT 0
);
INSERT INTO LEGOWEB_MENU_TYPES (MENU_TYPE_ID, MENU_TYPE_VI_TITLE, MENU_TYPE_EN_TITLE) VALUES
    (1, 'Trình đơn đầu trang', 'Header menu'),
    (2, 'Trình đơn chính', 'Main menu'),
    (3, 'Trình đơn chân trang', 'Footer menu'),
    (4, 'Tiêu đề mở rộng', 'Extended title'),
    (10, 'Liên kết con', 'Child links');
