-- ProgramManager's PC folders and users (its machines are registermcn, in 01_registermcn.sql).
CREATE TABLE pcdatafolder (
    "C_id"         integer PRIMARY KEY,   -- folder id the file actions take
    "C_folderName" text,                  -- the name the page shows
    "C_folderPath" text                   -- the folder on the web server
);

CREATE TABLE loginuserinfos (
    "C_id"        integer PRIMARY KEY,
    "C_loginId"   text    NOT NULL,               -- sign-in ID (one row per ID)
    "C_userName"  text,
    "C_passWord"  text,                           -- Base64(PBKDF2-HMAC-SHA1(password, UTF-8 salt, 10000, 32 bytes))
    "C_salt"      text,                           -- at least 8 bytes
    "C_level"     integer NOT NULL DEFAULT 1,     -- 1 none, 2 read, 3 read and write, 10 administrator
    "C_levelMcId" text    NOT NULL DEFAULT '{}',  -- allowed machines: {"read":[ids],"write":[ids]}
    "C_levelPcId" text    NOT NULL DEFAULT '{}',  -- allowed PC folders: {"read":[ids],"write":[ids]}
    "C_settings"  text                            -- { "dark_theme": true|false }
);
