-- NORRORA: the tables the program reads and writes (MariaDB / MySQL).

CREATE TABLE options (
    optname VARCHAR(100) NOT NULL PRIMARY KEY,
    optvalue TEXT
);

CREATE TABLE user_config_worker (
    user_code VARCHAR(20) NOT NULL,
    menu_name VARCHAR(100) NOT NULL,
    config_key VARCHAR(100) NOT NULL,
    config_val TEXT,
    UNIQUE KEY (user_code, menu_name, config_key)
);

CREATE TABLE user_grid_config_worker (
    user_code VARCHAR(20) NOT NULL,
    menu_name VARCHAR(100) NOT NULL,
    grid_name VARCHAR(100) NOT NULL,
    layout_xml MEDIUMTEXT,
    UNIQUE KEY (user_code, menu_name, grid_name)
);

CREATE TABLE office (
    code INT NOT NULL PRIMARY KEY,
    compname VARCHAR(100) NOT NULL DEFAULT ''
);

-- passwd: SHA1(MD5(password)) as hex text (Modules/LoginCheck.cs).
CREATE TABLE local_user (
    code INT NOT NULL PRIMARY KEY,
    name VARCHAR(50) NOT NULL DEFAULT '',
    loginid VARCHAR(50) NOT NULL DEFAULT '',
    passwd VARCHAR(64) NOT NULL DEFAULT '',
    ocode INT NOT NULL
);

CREATE TABLE employees (
    code INT NOT NULL PRIMARY KEY
);

-- part: 0 buying, 1 selling, other both.
CREATE TABLE customer (
    code INT NOT NULL PRIMARY KEY,
    compname VARCHAR(100) NOT NULL DEFAULT '',
    ocode INT NOT NULL,
    part VARCHAR(2) NOT NULL DEFAULT '',
    loginid VARCHAR(50) NOT NULL DEFAULT '',
    passwd VARCHAR(64) NOT NULL DEFAULT ''
);

CREATE TABLE code_dictionary (
    cate_code INT NOT NULL,
    code INT NOT NULL,
    name VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (cate_code, code)
);

-- Allowed external addresses.
CREATE TABLE security_ip (
    ipv4 VARCHAR(45) NOT NULL,
    isuse TINYINT NOT NULL DEFAULT 1
);

CREATE TABLE security_mac (
    mac VARCHAR(20) NOT NULL PRIMARY KEY,
    pcname VARCHAR(100) NOT NULL DEFAULT '',
    isapproval TINYINT NOT NULL DEFAULT 0,
    data_created DATETIME,
    data_creator INT
);

CREATE TABLE securitymac_x_employees (
    mac VARCHAR(20) NOT NULL,
    user_code INT NOT NULL,
    isapproval TINYINT NOT NULL DEFAULT 0,
    lastdate DATETIME,
    data_created DATETIME,
    data_creator INT,
    PRIMARY KEY (mac, user_code)
);

-- Two blocked windows a day; a start later than its end wraps past midnight.
CREATE TABLE security_time (
    user_code INT NOT NULL PRIMARY KEY,
    stime1 TIME NOT NULL DEFAULT '00:00:00',
    etime1 TIME NOT NULL DEFAULT '00:00:00',
    stime2 TIME NOT NULL DEFAULT '00:00:00',
    etime2 TIME NOT NULL DEFAULT '00:00:00',
    isuse TINYINT NOT NULL DEFAULT 1
);

-- Macro files to hand out: transyn 3 done, 2 done with errors; progresstype 6 after a failure.
CREATE TABLE mivarel_webhard (
    code INT NOT NULL PRIMARY KEY,
    macro_no VARCHAR(50) NOT NULL DEFAULT '',
    filename VARCHAR(255) NOT NULL DEFAULT '',
    filename_renew VARCHAR(255) NOT NULL DEFAULT '',
    filename_opt VARCHAR(255) NOT NULL DEFAULT '',
    m_folder_name VARCHAR(255) NOT NULL DEFAULT '',
    ordersname VARCHAR(255) NOT NULL DEFAULT '',
    transyn INT NOT NULL DEFAULT 0,
    progresstype INT NOT NULL DEFAULT 0
);

-- Work folders every macro file is copied to.
CREATE TABLE mivarel_webhard_mainpath (
    code INT NOT NULL PRIMARY KEY,
    mainname VARCHAR(100) NOT NULL DEFAULT '',
    mainpath VARCHAR(255) NOT NULL DEFAULT '',
    backup_yn TINYINT NOT NULL DEFAULT 0,
    hidden TINYINT NOT NULL DEFAULT 0
);

-- The order types of each macro file, and their work folders.
CREATE TABLE mivarel_webhard_order (
    code INT NOT NULL,
    order_code INT NOT NULL,
    PRIMARY KEY (code, order_code)
);

CREATE TABLE mivarel_webhard_orderstype (
    code INT NOT NULL PRIMARY KEY,
    ordername VARCHAR(100) NOT NULL DEFAULT '',
    orderpath VARCHAR(255) NOT NULL DEFAULT '',
    onlyfileyn TINYINT NOT NULL DEFAULT 0,
    no_root_folder TINYINT NOT NULL DEFAULT 0,
    no_date_folder TINYINT NOT NULL DEFAULT 0
);
