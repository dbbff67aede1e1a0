-- Tables of BASV0430 受注残照会 and BASV0431 売上登録.
-- Dates are date columns; the screens' scripts show them as yyyy/MM/dd.

-- masters
CREATE TABLE m_tokui (                 -- customers
    tok_cd      varchar(10) PRIMARY KEY,
    tok_nm      varchar(60) NOT NULL,
    tok_cat_cd  varchar(10),           -- m_code kind '35'
    eig_cd      varchar(10)            -- m_code kind '79'
);
CREATE TABLE m_hin (                   -- products
    hin_cd      varchar(20) PRIMARY KEY,
    hin_nm      varchar(60) NOT NULL,
    ccat_cd     varchar(10)            -- m_code kind '1A'
);
CREATE TABLE m_siire (                 -- suppliers
    sir_cd      varchar(10) PRIMARY KEY,
    sir_nm      varchar(60) NOT NULL
);
CREATE TABLE m_tanto (                 -- staff
    tan_cd      varchar(10) PRIMARY KEY,
    tan_nm      varchar(30) NOT NULL
);
CREATE TABLE m_code (                  -- code table: kind, code, name
    kind        varchar(10),
    code        varchar(10),
    name        varchar(40) NOT NULL,
    PRIMARY KEY (kind, code)
);

-- 受注: order lines
CREATE TABLE t_jucyu (
    den_no       integer,
    gyo_no       integer,
    syori_ymd    date NOT NULL,        -- order date
    tok_cd       varchar(10) NOT NULL,
    nonyu_nm     varchar(60),
    hin_cd       varchar(20) NOT NULL,
    suryo        numeric(12,2) NOT NULL,
    tanka        numeric(12,2) NOT NULL,
    kingaku      numeric(14,2) NOT NULL,
    nonyu_ymd    date,                 -- due date
    syotei_ymd   date,                 -- planned shipping date
    biko1        varchar(60),
    hosoku1      varchar(60),
    hosoku2      varchar(60),
    hosoku3      varchar(60),
    hosoku4      varchar(60),
    tan_cd       varchar(10),
    tok_tan      varchar(10),
    eig_cd       varchar(10),
    den_kbn      varchar(10),          -- m_code kind '54'
    kobetsu_kbn  varchar(10),          -- m_code kind '0D'
    tok_hacyu_no varchar(30),
    kanri_no     varchar(30),
    sir_cd       varchar(10),
    prc_sts      varchar(10),          -- m_code kind 'prc_sts'
    sekkei_sts   varchar(1),           -- 0 未, 1 途中, 2 済
    cancel_suryo numeric(12,2),        -- cancelled quantity
    PRIMARY KEY (den_no, gyo_no)
);

-- 指示: shipping instructions
CREATE SEQUENCE shiji_no_seq;
CREATE TABLE t_shiji (
    shiji_no    integer,
    den_no      integer,
    gyo_no      integer,
    suryo       numeric(12,2) NOT NULL,
    input_ymd   date,                  -- ship date
    uri_ymd     date,                  -- sales date
    PRIMARY KEY (shiji_no, den_no, gyo_no)
);

-- 売上: sales
CREATE SEQUENCE uri_no_seq;
CREATE TABLE t_uri (
    uri_no       integer,
    gyo_no       integer,
    den_no       integer NOT NULL,
    jucyu_gyo_no integer NOT NULL,     -- gyo_no of the order line
    shiji_no     integer,              -- null: sold without an instruction
    uri_ymd      date NOT NULL,
    suryo        numeric(12,2) NOT NULL,
    kingaku      numeric(14,2) NOT NULL,
    PRIMARY KEY (uri_no, gyo_no)
);

-- 入金: payments
CREATE TABLE t_nyukin (
    den_no      integer NOT NULL,
    nyukin_ymd  date NOT NULL,
    kingaku     numeric(14,2) NOT NULL
);

-- selection work rows, keyed by session
CREATE TABLE w_sel (
    session_id  varchar(40) NOT NULL,
    shiji_no    integer,
    den_no      integer,
    gyo_no      integer,
    input_ymd   date,
    uri_ymd     date
);

-- order lines with their names and remaining quantities:
--   jucyu_zan  受注残 = ordered - sold - cancelled
--   syukka_zan instructed but not yet sold
--   shiji_zan  backlog not yet instructed
CREATE VIEW v_jucyu AS
SELECT j.*, t.tok_nm, t.tok_cat_cd, h.hin_nm, h.ccat_cd, s.sir_nm,
       z.jucyu_zan, z.jucyu_zan - z.syukka_zan AS shiji_zan, z.syukka_zan
  FROM t_jucyu j
  LEFT JOIN m_tokui t ON t.tok_cd = j.tok_cd
  LEFT JOIN m_hin h ON h.hin_cd = j.hin_cd
  LEFT JOIN m_siire s ON s.sir_cd = j.sir_cd
  CROSS JOIN LATERAL (
    SELECT j.suryo - COALESCE(j.cancel_suryo, 0)
             - (SELECT COALESCE(sum(u.suryo), 0) FROM t_uri u
                 WHERE u.den_no = j.den_no AND u.jucyu_gyo_no = j.gyo_no) AS jucyu_zan,
           (SELECT COALESCE(sum(i.suryo), 0) FROM t_shiji i
             WHERE i.den_no = j.den_no AND i.gyo_no = j.gyo_no
               AND NOT EXISTS (SELECT 1 FROM t_uri u WHERE u.shiji_no = i.shiji_no
                                  AND u.den_no = i.den_no AND u.jucyu_gyo_no = i.gyo_no)) AS syukka_zan
  ) z;
