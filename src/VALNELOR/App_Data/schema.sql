-- Tables that YYZSJDController reads, on PostgreSQL (which stands in for the Oracle server).
-- Loading it again leaves the tables and their rows as they are.
CREATE TABLE IF NOT EXISTS D_GYYJBXX (
    YQBH text PRIMARY KEY,
    YQMC text,
    YQMS text,
    ZSMS text,
    TP_FK text
);

CREATE TABLE IF NOT EXISTS SYS_DATA_FORM_FILEINFO (
    BH text PRIMARY KEY,
    FILENAME text,
    FILEPATH text
);

CREATE TABLE IF NOT EXISTS D_GYY_LDXX (
    BH text PRIMARY KEY,
    YQBH text,
    LDBH text,
    LDMC text
);

CREATE TABLE IF NOT EXISTS D_GYY_LCXX (
    BH text PRIMARY KEY,
    LD_FK text,
    LCBH text,
    LCMC text,
    CG text,
    PFMCZ text,
    ZCMJ text,
    ZLZJDJ text,
    LCPMTDZ text,
    LCPMTMC text
);

CREATE TABLE IF NOT EXISTS D_GYY_ZSXX (
    BH text PRIMARY KEY,
    LD_FK text,
    LC_FK text,
    XMQK text,
    JHJFSJ text,
    MXTDZ text,
    MXTMC text
);

CREATE TABLE IF NOT EXISTS D_GYY_ZLQK (
    BH text PRIMARY KEY,
    YQBH text,
    FQBH text,
    ZLLC text,
    ZLMJ text,
    KHMC text,
    XMJJ text,
    MXTDZ text,
    MXTMC text
);

CREATE TABLE IF NOT EXISTS GS_SYBCGS (
    BH text PRIMARY KEY,
    GZLXBM text,
    KFLXBM text,
    SFGYHB text,
    JSLX text,
    GS text
);
