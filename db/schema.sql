-- RENRABEX 基础设置部分的数据库（PostgreSQL 15）：表、主键计数器和种子数据

-- IBasic.GetMax 的主键计数器：每个表一行，记下主键列和已发出的最大值
CREATE TABLE sys_maxid (tablename text PRIMARY KEY, keyname text NOT NULL, maxid integer NOT NULL DEFAULT 0);

-- 计数器加 step 后返回；计数器落后于表中已存的主键时先追上它，所以不会重复
CREATE FUNCTION getmax(t text, step integer) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    k text;
    stored integer;
    result integer;
BEGIN
    SELECT keyname INTO k FROM sys_maxid WHERE tablename = lower(t) FOR UPDATE;
    IF k IS NULL THEN
        RAISE EXCEPTION '表 % 没有主键计数器', t;
    END IF;
    EXECUTE format('SELECT coalesce(max(%I), 0) FROM %I', k, lower(t)) INTO stored;
    UPDATE sys_maxid SET maxid = greatest(maxid, stored) + step WHERE tablename = lower(t) RETURNING maxid INTO result;
    RETURN result;
END $$;

-- 体检科室
CREATE TABLE keshi (
    ksbm integer PRIMARY KEY, ksmc text, kszjm text, lx integer, dynr integer, xssx integer, bglk text,
    zdmc text, wlks text, kszdjg text, lrsx integer, fxsx smallint, fddm integer, ccks integer, bgbt text,
    zhuxiao integer, fendian text, xysh text, upflag text, gzl text, printimage text, printtitle text,
    zoom text, imageheight text, workstation text, imagepath text);

-- 体检项目
CREATE TABLE t_jcxm (
    jcxmbm integer PRIMARY KEY, ksbm integer, jcxmmc text, jc text, lis text, cksx double precision,
    ckxx double precision, dw text, zcjg text, xb smallint, hyzk smallint, xssx integer, lx smallint,
    yzbm text, tqbm text, dyckfw text, zhuxiao integer, upflag text, lismustitem text);

-- 项目的建议诊断
CREATE TABLE t_kszdjg (
    zdxh integer PRIMARY KEY, ksbm integer, zdjg text, xssx integer, xb smallint, hyzk smallint,
    nlsx integer, nlxx integer, jcxmbm integer, sfbw smallint, zdts text, jbbm text);

-- 诊断的常见结果
CREATE TABLE t_jgwh (jcjgxh smallint PRIMARY KEY, zdxh integer, jcxm integer, xssx integer, sfxj integer, jcjg text);

-- 项目的检查部位
CREATE TABLE t_bwwh (xh integer PRIMARY KEY, jcxm integer, bwmc text, xssx integer);

-- 操作员（fddm 为所属分店）和他们可录入结果的科室
CREATE TABLE t_czy (czy text PRIMARY KEY, rname text, ssks text, fddm integer);
CREATE TABLE t_czyks (czy text REFERENCES t_czy, ksbm integer, PRIMARY KEY (czy, ksbm));

-- 程序集、模块（mkid 为窗体的 ModuleID，mklm 为类名）和菜单（mtype 0 菜单，1 功能；opentype 0 窗口，1 对话框）
CREATE TABLE sys_ass (id integer PRIMARY KEY, assname text);
CREATE TABLE sys_module (id integer PRIMARY KEY, assid integer REFERENCES sys_ass, mkid text, mkname text, mklm text);
CREATE TABLE sys_menu (id integer PRIMARY KEY, pid integer, px integer, menuname text, mtype smallint, modulesid integer, opentype smallint);

-- 合同分组（单位），个人和团体体检人员，及其登记的项目（ztz 见 EKHTJXM）
CREATE TABLE t_htfz (fzbm integer PRIMARY KEY, khmc text);
CREATE TABLE t_grgzb (tm integer PRIMARY KEY, xm text, nl integer, xb smallint, hyzk smallint, hyh integer, tmztz smallint);
CREATE TABLE t_ttgzb (tm integer PRIMARY KEY, xm text, nl integer, xb smallint, hyzk smallint, hyh integer, tmztz smallint,
    ssbm text, fzbm integer REFERENCES t_htfz);
CREATE TABLE t_tempdjxm (tm integer, zhbm integer, mc text, ksbm integer, ztz integer, tjrq date, PRIMARY KEY (tm, zhbm));

INSERT INTO sys_maxid (tablename, keyname) VALUES
    ('keshi', 'ksbm'), ('t_jcxm', 'jcxmbm'), ('t_kszdjg', 'zdxh'), ('t_jgwh', 'jcjgxh'), ('t_bwwh', 'xh'), ('sys_menu', 'id');

INSERT INTO sys_ass (id, assname) VALUES (1, 'RENRABEX');

-- 体检人员操作 (T_TiJianRenYuanCz) has no [Module] attribute: its mkid is this schema's own.
INSERT INTO sys_module (id, assid, mkid, mkname, mklm) VALUES
    (1, 1, '93EE06A5-D866-410C-8646-711DCCB674BD', '体检科室管理', 'RENRABEX.BasicSettings.frmKS'),
    (2, 1, 'FB9B0205-9FFB-44C0-BDA2-976BD966B011', '体检项目设置', 'RENRABEX.BasicSettings.frmSetTiJianXiangMu'),
    (3, 1, '861FDE7A-1A03-46EB-AC73-44220FCA585D', '科室诊断维护', 'RENRABEX.BasicSettings.frmKeShiZhenDuan'),
    (4, 1, '4984FB55-1135-43A1-A43D-1BA299440BA9', '常见结果维护', 'RENRABEX.BasicSettings.frmChangJianJieGuo'),
    (5, 1, 'A802AC4C-53CA-48F9-AD63-F3DC1F8135B2', '体检部位设置', 'RENRABEX.BasicSettings.fromTiJianBuWeiWeiHu'),
    (6, 1, '62DBB3DB-313D-436D-BDFF-72457AF137A7', '录入权限维护', 'RENRABEX.BasicSettings.LuRuQuanXian'),
    (7, 1, '8FA3B844-4161-4B7F-9963-C50EA2711A54', '菜单维护', 'RENRABEX.BasicSettings.frmMenuSet'),
    (8, 1, '3B5C2E4A-7D1F-4E8B-9A6C-2F0D1E5B7C93', '体检人员操作', 'RENRABEX.BasicSettings.T_TiJianRenYuanCz');

INSERT INTO sys_menu (id, pid, px, menuname, mtype, modulesid, opentype) VALUES
    (1, 0, 1, '基础设置', 0, 0, 0),
    (2, 1, 1, '体检科室管理', 1, 1, 0),
    (3, 1, 2, '体检项目设置', 1, 2, 0),
    (4, 1, 3, '科室诊断维护', 1, 3, 0),
    (5, 1, 4, '常见结果维护', 1, 4, 0),
    (6, 1, 5, '体检部位设置', 1, 5, 0),
    (7, 1, 6, '录入权限维护', 1, 6, 0),
    (8, 1, 7, '菜单维护', 1, 7, 0),
    (9, 1, 8, '体检人员操作', 1, 8, 0);

-- 配置的分店（yydm 1）的两名操作员
INSERT INTO t_czy (czy, rname, ssks, fddm) VALUES ('admin', '管理员', '信息科', 1), ('doctor1', '张医生', '内科', 1);
