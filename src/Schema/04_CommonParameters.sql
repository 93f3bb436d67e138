-- The system parameters (back office: CommonParameterManager.aspx), each with a group and a Vietnamese and an
-- English value, and the ones the pages read.
CREATE TABLE LEGOWEB_COMMON_PARAMETERS (
    PARAMETER_NAME TEXT NOT NULL PRIMARY KEY,
    PARAMETER_TYPE TEXT NOT NULL,
    PARAMETER_VI_VALUE TEXT,
    PARAMETER_EN_VALUE TEXT,
    PARAMETER_DESCRIPTION TEXT
);
INSERT INTO LEGOWEB_COMMON_PARAMETERS (PARAMETER_NAME, PARAMETER_TYPE, PARAMETER_VI_VALUE, PARAMETER_EN_VALUE, PARAMETER_DESCRIPTION) VALUES
    ('WEBSITE_TITLE', 'Website', 'Cổng thông tin LEGOWEB', 'LEGOWEB portal', 'Title of the public site'),
    ('ORGANIZATION_NAME', 'Organization', 'Tên tổ chức', 'Organization name', 'Name in the site footer'),
    ('ORGANIZATION_ADDRESS', 'Organization', 'Địa chỉ', 'Address', 'Address in the site footer'),
    ('ORGANIZATION_PHONE', 'Organization', '000 000 0000', '000 000 0000', 'Phone in the site footer'),
    ('ORGANIZATION_FAX', 'Organization', '000 000 0001', '000 000 0001', 'Fax in the site footer'),
    ('ORGANIZATION_EMAIL', 'Organization', 'contact@localhost', 'contact@localhost', 'E-mail in the site footer'),
    ('REGISTRATION_SUCCESS_GREETING', 'Registration', 'Tài khoản của bạn đã được kích hoạt.', 'Your account is now active.', 'Shown when a new user confirms the registration');
