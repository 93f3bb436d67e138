-- The poll part's votes (a count for each answer of a question), and the system parameters that give the addresses
-- of the weather and securities parts' feeds (relative: taken on the site's own host, where the start script serves
-- the sample feeds of stubs/feeds/).
CREATE TABLE LEGOWEB_POLL_VOTES (
    QUESTION TEXT NOT NULL,
    ANSWER TEXT NOT NULL,
    VOTES INTEGER NOT NULL,
    PRIMARY KEY (QUESTION, ANSWER)
);
INSERT INTO LEGOWEB_COMMON_PARAMETERS (PARAMETER_NAME, PARAMETER_TYPE, PARAMETER_VI_VALUE, PARAMETER_EN_VALUE, PARAMETER_DESCRIPTION) VALUES
    ('WEATHER_FEED_URL', 'Website', '/feeds/weather/', '/feeds/weather/', 'Address of the weather feeds, one <city>.xml for each city'),
    ('SECURITIES_FEED_URL', 'Website', '/feeds/securities.xml', '/feeds/securities.xml', 'Address of the securities quote feed');
