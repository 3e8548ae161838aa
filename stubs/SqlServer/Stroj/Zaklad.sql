-- What every database of the SQL Server stand-in holds besides the user's objects: the T-SQL
-- functions carried over to PostgreSQL (schema tsql), the catalog views that the program reads
-- (schema sys) and the procedures' texts. Run when a database is created and at each start.
SET check_function_bodies = off;
CREATE SCHEMA IF NOT EXISTS tsql;
CREATE SCHEMA IF NOT EXISTS sys;

DO $$
BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_collation WHERE collname = 'tsql_ci') THEN
    CREATE COLLATION public.tsql_ci (provider = icu, locale = 'cs-u-ks-level2', deterministic = false);
  END IF;
  IF to_regtype('tsql.tinyint') IS NULL THEN CREATE DOMAIN tsql.tinyint AS smallint CHECK (VALUE BETWEEN 0 AND 255); END IF;
  IF to_regtype('tsql.money') IS NULL THEN CREATE DOMAIN tsql.money AS numeric(19,4); END IF;
  IF to_regtype('tsql.smallmoney') IS NULL THEN CREATE DOMAIN tsql.smallmoney AS numeric(10,4); END IF;
  IF to_regtype('tsql.xml') IS NULL THEN CREATE DOMAIN tsql.xml AS text; END IF;
END $$;

-- Texty procedur (SQL Server je drží jako text a spouští je sám stroj).
CREATE TABLE IF NOT EXISTS tsql.procedury (
  id serial PRIMARY KEY,
  nazev text NOT NULL UNIQUE,
  definice text NOT NULL,
  vytvoreno timestamp NOT NULL DEFAULT localtimestamp,
  zmeneno timestamp NOT NULL DEFAULT localtimestamp
);

-- Zálohy databáze (msdb.dbo.backupset).
CREATE TABLE IF NOT EXISTS sys.backupset (
  backup_set_id serial PRIMARY KEY,
  database_name varchar(128),
  name varchar(128),
  type char(1),
  backup_start_date timestamp(3),
  backup_finish_date timestamp(3),
  physical_device_name varchar(260),
  is_damaged boolean DEFAULT false
);

-- Převody hodnot jako v SQL Serveru.
CREATE OR REPLACE FUNCTION tsql.text_na_int(text) RETURNS bigint LANGUAGE sql IMMUTABLE STRICT AS
$$ SELECT CASE WHEN btrim($1) = '' THEN 0 ELSE btrim($1)::numeric::bigint END $$;
CREATE OR REPLACE FUNCTION tsql.text_na_bit(text) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS
$$ SELECT CASE lower(btrim($1)) WHEN 'true' THEN true WHEN 'false' THEN false ELSE btrim($1)::numeric <> 0 END $$;
CREATE OR REPLACE FUNCTION tsql.text_na_datum(s text) RETURNS timestamp LANGUAGE plpgsql IMMUTABLE STRICT AS $$
DECLARE t text := btrim(s);
BEGIN
  IF t = '' THEN RETURN timestamp '1900-01-01'; END IF;
  IF t ~ '^\d{8}$' THEN RETURN to_timestamp(t, 'YYYYMMDD')::timestamp; END IF;
  IF t ~ '^\d{1,2}\.\s*\d{1,2}\.\s*\d{4}' THEN
    RETURN to_timestamp(regexp_replace(t, '\s', '', 'g'), CASE WHEN t ~ ':' THEN 'DD.MM.YYYYHH24:MI:SS' ELSE 'DD.MM.YYYY' END)::timestamp;
  END IF;
  RETURN replace(t, 'T', ' ')::timestamp;
END $$;
CREATE OR REPLACE FUNCTION tsql.bit(numeric) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1 <> 0 $$;
CREATE OR REPLACE FUNCTION tsql.bit(text) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tsql.text_na_bit($1) $$;
CREATE OR REPLACE FUNCTION tsql.bit(boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1 $$;

-- Řetězce.
CREATE OR REPLACE FUNCTION tsql.len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT length(rtrim($1, ' '))::integer $$;
CREATE OR REPLACE FUNCTION tsql.datalength(text) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT (octet_length(convert_to($1, 'UTF8')) * 0 + length($1) * 2)::integer $$;
CREATE OR REPLACE FUNCTION tsql.datalength(bytea) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT octet_length($1)::integer $$;
CREATE OR REPLACE FUNCTION tsql.regex(text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS
$$ SELECT regexp_replace($1 COLLATE "C", '([.^$*+?()\[\]{}|\\])', '\\\1', 'g') $$;
CREATE OR REPLACE FUNCTION tsql.charindex(hledany text, text text, od integer DEFAULT 1) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN hledany IS NULL OR text IS NULL THEN NULL WHEN hledany = '' THEN 0 ELSE
    (SELECT CASE WHEN p = 0 THEN 0 ELSE p + greatest(od, 1) - 1 END
     FROM (SELECT strpos(lower(substr(text, greatest(od, 1))) COLLATE "C", lower(hledany) COLLATE "C") AS p) x) END $$;
CREATE OR REPLACE FUNCTION tsql.replace(s text, co text, cim text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN co = '' THEN s ELSE regexp_replace(s COLLATE "cs-x-icu", tsql.regex(co), replace(cim COLLATE "cs-x-icu", '\', '\\'), 'gi') END $$;
CREATE OR REPLACE FUNCTION tsql.stuff(s text, od integer, delka integer, vlozit text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN od < 1 OR od > length(s) + 1 OR delka < 0 THEN NULL ELSE overlay(s placing coalesce(vlozit, '') from od for delka) END $$;
CREATE OR REPLACE FUNCTION tsql.quotename(s text, z text DEFAULT '[') RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN z = '''' THEN '''' || replace(s, '''', '''''') || ''''
              WHEN z = '"' THEN '"' || replace(s, '"', '""') || '"'
              ELSE '[' || replace(s, ']', ']]') || ']' END $$;
CREATE OR REPLACE FUNCTION tsql.isnumeric(text) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?\s*$' THEN 1 ELSE 0 END $$;
CREATE OR REPLACE FUNCTION tsql.isdate(text) RETURNS integer LANGUAGE plpgsql IMMUTABLE AS $$
BEGIN
  IF $1 IS NULL OR btrim($1) = '' THEN RETURN 0; END IF;
  PERFORM tsql.text_na_datum($1);
  RETURN 1;
EXCEPTION WHEN others THEN RETURN 0;
END $$;
-- Vzor po částech (%, _, třída [..], znak) jako regulární výraz přes celý text; úvodní % je skupina před shodou.
CREATE OR REPLACE FUNCTION tsql.patindex(vzor text, s text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT coalesce((SELECT length(m[1]) + 1 FROM regexp_match(s COLLATE "cs-x-icu",
    CASE WHEN left(vzor, 1) = '%' THEN '^(.*?)' ELSE '^()' END || coalesce((SELECT string_agg(CASE WHEN t[1] = '%' THEN '.*' WHEN t[1] = '_' THEN '.'
      WHEN length(t[1]) > 1 THEN replace(t[1], '\', '\\') ELSE tsql.regex(t[1]) END, '' ORDER BY n)
      FROM regexp_matches(substr(vzor COLLATE "C", 1 + (left(vzor, 1) = '%')::int), '\[\^?\]?[^]]*\]|.', 'g') WITH ORDINALITY x(t, n)), '') || '$', 'i') m), 0) $$;

-- Datum a čas.
CREATE OR REPLACE FUNCTION tsql.getdate() RETURNS timestamp(3) LANGUAGE sql STABLE AS
$$ SELECT statement_timestamp()::timestamp(3) $$;
CREATE OR REPLACE FUNCTION tsql.getutcdate() RETURNS timestamp(3) LANGUAGE sql STABLE AS
$$ SELECT (statement_timestamp() AT TIME ZONE 'UTC')::timestamp(3) $$;
CREATE OR REPLACE FUNCTION tsql.cast_casti(cst text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower(cst)
    WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'year' THEN 'year'
    WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter' WHEN 'quarter' THEN 'quarter'
    WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month' WHEN 'month' THEN 'month'
    WHEN 'dy' THEN 'dayofyear' WHEN 'y' THEN 'dayofyear' WHEN 'dayofyear' THEN 'dayofyear'
    WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day' WHEN 'day' THEN 'day'
    WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'week' THEN 'week'
    WHEN 'dw' THEN 'weekday' WHEN 'w' THEN 'weekday' WHEN 'weekday' THEN 'weekday'
    WHEN 'hh' THEN 'hour' WHEN 'hour' THEN 'hour'
    WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute' WHEN 'minute' THEN 'minute'
    WHEN 'ss' THEN 'second' WHEN 's' THEN 'second' WHEN 'second' THEN 'second'
    WHEN 'ms' THEN 'millisecond' WHEN 'millisecond' THEN 'millisecond'
    ELSE lower(cst) END $$;
CREATE OR REPLACE FUNCTION tsql.dateadd(cst text, pocet numeric, d timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql.cast_casti(cst)
    WHEN 'year' THEN d + make_interval(years => pocet::int)
    WHEN 'quarter' THEN d + make_interval(months => 3 * pocet::int)
    WHEN 'month' THEN d + make_interval(months => pocet::int)
    WHEN 'week' THEN d + make_interval(weeks => pocet::int)
    WHEN 'hour' THEN d + make_interval(hours => pocet::int)
    WHEN 'minute' THEN d + make_interval(mins => pocet::int)
    WHEN 'second' THEN d + make_interval(secs => pocet::int)
    WHEN 'millisecond' THEN d + pocet::int * interval '1 millisecond'
    ELSE d + make_interval(days => pocet::int) END $$;
CREATE OR REPLACE FUNCTION tsql.datepart(cst text, d timestamp) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE tsql.cast_casti(cst)
    WHEN 'year' THEN extract(year FROM d) WHEN 'quarter' THEN extract(quarter FROM d)
    WHEN 'month' THEN extract(month FROM d) WHEN 'dayofyear' THEN extract(doy FROM d)
    WHEN 'day' THEN extract(day FROM d)
    WHEN 'week' THEN ((extract(doy FROM d)::int + extract(dow FROM date_trunc('year', d))::int - 1) / 7 + 1)
    WHEN 'weekday' THEN ((extract(dow FROM d)::int + 7 - coalesce(nullif(current_setting('tsql.datefirst', true), '')::int, 7)) % 7 + 1)
    WHEN 'hour' THEN extract(hour FROM d) WHEN 'minute' THEN extract(minute FROM d)
    WHEN 'second' THEN floor(extract(second FROM d)) WHEN 'millisecond' THEN floor(extract(milliseconds FROM d))::int % 1000
    END::integer $$;
CREATE OR REPLACE FUNCTION tsql.datediff(cst text, a timestamp, b timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql.cast_casti(cst)
    WHEN 'year' THEN extract(year FROM b) - extract(year FROM a)
    WHEN 'quarter' THEN (extract(year FROM b) - extract(year FROM a)) * 4 + extract(quarter FROM b) - extract(quarter FROM a)
    WHEN 'month' THEN (extract(year FROM b) - extract(year FROM a)) * 12 + extract(month FROM b) - extract(month FROM a)
    WHEN 'week' THEN ((b::date - extract(dow FROM b)::int) - (a::date - extract(dow FROM a)::int)) / 7
    WHEN 'hour' THEN floor(extract(epoch FROM date_trunc('hour', b) - date_trunc('hour', a)) / 3600)
    WHEN 'minute' THEN floor(extract(epoch FROM date_trunc('minute', b) - date_trunc('minute', a)) / 60)
    WHEN 'second' THEN floor(extract(epoch FROM date_trunc('second', b) - date_trunc('second', a)))
    WHEN 'millisecond' THEN floor(extract(epoch FROM b - a) * 1000)
    ELSE b::date - a::date END::integer $$;
CREATE OR REPLACE FUNCTION tsql.datename(cst text, d timestamp) RETURNS text LANGUAGE sql STABLE AS $$
  SELECT CASE tsql.cast_casti(cst)
    WHEN 'month' THEN trim(to_char(d, 'Month')) WHEN 'weekday' THEN trim(to_char(d, 'Day'))
    ELSE tsql.datepart(cst, d)::text END $$;
CREATE OR REPLACE FUNCTION tsql.eomonth(d timestamp, posun integer DEFAULT 0) RETURNS date LANGUAGE sql IMMUTABLE AS
$$ SELECT (date_trunc('month', d) + make_interval(months => coalesce(posun, 0) + 1) - interval '1 day')::date $$;

-- Formátování (FORMAT a CONVERT se stylem).
CREATE OR REPLACE FUNCTION tsql.format(hodnota numeric, vzor text, kultura text DEFAULT 'en-US') RETURNS text LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE mist int; cela text; t text; znam text := ''; des text; tis text;
BEGIN
  IF hodnota IS NULL OR vzor IS NULL THEN RETURN NULL; END IF;
  des := CASE WHEN lower(coalesce(kultura, '')) LIKE 'cs%' THEN ',' ELSE '.' END;
  tis := CASE WHEN lower(coalesce(kultura, '')) LIKE 'cs%' THEN chr(160) ELSE ',' END;
  IF upper(left(vzor, 1)) IN ('N', 'F', 'C') AND vzor ~ '^[NnFfCc]\d*$' THEN
    mist := coalesce(nullif(substr(vzor, 2), '')::int, 2);
  ELSIF vzor ~ '^[#0,]*(\.[0#]+)?$' THEN
    mist := coalesce(length(substring(vzor from '\.([0#]+)$')), 0);
  ELSE
    RETURN hodnota::text;
  END IF;
  IF hodnota < 0 THEN znam := '-'; END IF;
  t := to_char(round(abs(hodnota), mist), CASE WHEN mist > 0 THEN 'FM999999999999999999990.' || repeat('0', mist) ELSE 'FM999999999999999999990' END);
  cela := split_part(t, '.', 1);
  IF upper(left(vzor, 1)) IN ('N', 'C') OR vzor LIKE '%,%' THEN
    cela := regexp_replace(reverse(regexp_replace(reverse(cela), '(\d{3})(?=\d)', '\1' || reverse(tis), 'g')), '^$', '0');
  END IF;
  RETURN znam || cela || CASE WHEN mist > 0 THEN des || split_part(t, '.', 2) ELSE '' END
    || CASE WHEN upper(left(vzor, 1)) = 'C' THEN CASE WHEN des = ',' THEN ' Kč' ELSE '' END ELSE '' END;
END $$;
CREATE OR REPLACE FUNCTION tsql.format(hodnota timestamp, vzor text, kultura text DEFAULT 'en-US') RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT to_char(hodnota, replace(replace(replace(replace(replace(replace(replace(replace(
    CASE vzor WHEN 'd' THEN CASE WHEN lower(coalesce(kultura, '')) LIKE 'cs%' THEN 'd.M.yyyy' ELSE 'M/d/yyyy' END ELSE vzor END,
    'yyyy', 'YYYY'), 'MM', 'XX'), 'dd', 'DD'), 'HH', 'HH24'), 'mm', 'MI'), 'ss', 'SS'), 'XX', 'MM'), 'd.M.', 'FMDD.FMMM.')) $$;
CREATE OR REPLACE FUNCTION tsql.datum_text(d timestamp, styl integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT to_char(d, CASE styl
    WHEN 1 THEN 'MM/DD/YY' WHEN 101 THEN 'MM/DD/YYYY' WHEN 2 THEN 'YY.MM.DD' WHEN 102 THEN 'YYYY.MM.DD'
    WHEN 3 THEN 'DD/MM/YY' WHEN 103 THEN 'DD/MM/YYYY' WHEN 4 THEN 'DD.MM.YY' WHEN 104 THEN 'DD.MM.YYYY'
    WHEN 5 THEN 'DD-MM-YY' WHEN 105 THEN 'DD-MM-YYYY' WHEN 106 THEN 'DD Mon YYYY' WHEN 107 THEN 'Mon DD, YYYY'
    WHEN 8 THEN 'HH24:MI:SS' WHEN 108 THEN 'HH24:MI:SS' WHEN 10 THEN 'MM-DD-YY' WHEN 110 THEN 'MM-DD-YYYY'
    WHEN 11 THEN 'YY/MM/DD' WHEN 111 THEN 'YYYY/MM/DD' WHEN 12 THEN 'YYMMDD' WHEN 112 THEN 'YYYYMMDD'
    WHEN 14 THEN 'HH24:MI:SS:MS' WHEN 114 THEN 'HH24:MI:SS:MS' WHEN 20 THEN 'YYYY-MM-DD HH24:MI:SS'
    WHEN 120 THEN 'YYYY-MM-DD HH24:MI:SS' WHEN 21 THEN 'YYYY-MM-DD HH24:MI:SS.MS' WHEN 121 THEN 'YYYY-MM-DD HH24:MI:SS.MS'
    WHEN 23 THEN 'YYYY-MM-DD' WHEN 126 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS' WHEN 127 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS'
    ELSE 'Mon DD YYYY HH12:MIAM' END) $$;
CREATE OR REPLACE FUNCTION tsql.text_datum(s text, styl integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE
    WHEN styl IN (103, 3) THEN to_timestamp(btrim(s), 'DD/MM/YYYY')::timestamp
    WHEN styl IN (101, 1) THEN to_timestamp(btrim(s), 'MM/DD/YYYY')::timestamp
    WHEN styl IN (105, 5) THEN to_timestamp(btrim(s), 'DD-MM-YYYY')::timestamp
    ELSE tsql.text_na_datum(s) END $$;

-- Agregace s typem výsledku jako v SQL Serveru.
CREATE OR REPLACE FUNCTION tsql.sum_int_konec(bigint) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT $1::integer $$;
CREATE OR REPLACE FUNCTION tsql.sum_int_krok(bigint, integer) RETURNS bigint LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN $2 IS NULL THEN $1 WHEN $1 IS NULL THEN $2 ELSE $1 + $2 END $$;
CREATE OR REPLACE FUNCTION tsql.sum_big_krok(bigint, bigint) RETURNS bigint LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN $2 IS NULL THEN $1 WHEN $1 IS NULL THEN $2 ELSE $1 + $2 END $$;
CREATE OR REPLACE FUNCTION tsql.avg_int_krok(bigint[], integer) RETURNS bigint[] LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + $2, $1[2] + 1] END $$;
CREATE OR REPLACE FUNCTION tsql.avg_int_konec(bigint[]) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN $1[2] = 0 THEN NULL ELSE trunc($1[1]::numeric / $1[2])::integer END $$;
DO $$
BEGIN
  IF to_regprocedure('tsql.sum(integer)') IS NULL THEN
    CREATE AGGREGATE tsql.sum(integer) (SFUNC = tsql.sum_int_krok, STYPE = bigint, FINALFUNC = tsql.sum_int_konec);
    CREATE AGGREGATE tsql.sum(bigint) (SFUNC = tsql.sum_big_krok, STYPE = bigint);
    CREATE AGGREGATE tsql.avg(integer) (SFUNC = tsql.avg_int_krok, STYPE = bigint[], INITCOND = '{0,0}', FINALFUNC = tsql.avg_int_konec);
  END IF;
END $$;

-- Objekty a server.
CREATE OR REPLACE FUNCTION tsql.jmeno_objektu(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT lower(regexp_replace(regexp_replace(regexp_replace($1, '^(\[?[A-Za-z0-9_]+\]?\.)?(\[?dbo\]?\.|\.)', '', 'i'), '[\[\]"]', '', 'g'), '^tempdb\.\.?', '', 'i')) $$;
CREATE OR REPLACE FUNCTION tsql.object_id(nazev text, typ text DEFAULT NULL) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT o.object_id FROM sys.objects o
  WHERE o.name = tsql.jmeno_objektu(nazev) AND (typ IS NULL OR o.type = upper(btrim(typ)))
    AND (o.name NOT LIKE '#%' OR o.schema_id = -1) LIMIT 1 $$;
CREATE OR REPLACE FUNCTION tsql.object_name(integer) RETURNS text LANGUAGE sql STABLE AS
$$ SELECT name FROM sys.objects WHERE object_id = $1 $$;
CREATE OR REPLACE FUNCTION tsql.serverproperty(text) RETURNS text LANGUAGE sql STABLE AS $$
  SELECT CASE lower($1)
    WHEN 'productversion' THEN '16.0.1000.6' WHEN 'productlevel' THEN 'RTM' WHEN 'edition' THEN 'Express Edition (64-bit)'
    WHEN 'engineedition' THEN '4' WHEN 'productmajorversion' THEN '16' WHEN 'collation' THEN 'Czech_CI_AS'
    WHEN 'servername' THEN current_setting('tsql.server', true) || '\SQLEXPRESS' WHEN 'machinename' THEN current_setting('tsql.server', true)
    WHEN 'instancename' THEN 'SQLEXPRESS' ELSE NULL END $$;
CREATE OR REPLACE FUNCTION tsql.ident_current(text) RETURNS numeric LANGUAGE plpgsql STABLE AS $$
DECLARE sekv text; hodnota numeric;
BEGIN
  SELECT pg_get_serial_sequence(quote_ident(tsql.jmeno_objektu($1)), a.attname) INTO sekv
  FROM pg_attribute a WHERE a.attrelid = to_regclass(quote_ident(tsql.jmeno_objektu($1))) AND a.attidentity <> '' LIMIT 1;
  IF sekv IS NULL THEN RETURN NULL; END IF;
  EXECUTE 'SELECT last_value FROM ' || sekv INTO hodnota;
  RETURN hodnota;
END $$;

-- Katalog jako v SQL Serveru.
CREATE OR REPLACE VIEW sys.objects AS
  SELECT c.oid::integer AS object_id, c.relname::varchar(128) AS name,
         CASE WHEN n.nspname LIKE 'pg_temp%' THEN -1 ELSE 1 END AS schema_id,
         (CASE c.relkind WHEN 'v' THEN 'V ' ELSE 'U ' END)::char(2) AS type,
         (CASE c.relkind WHEN 'v' THEN 'VIEW' ELSE 'USER_TABLE' END)::varchar(60) AS type_desc,
         timestamp '2000-01-01' AS create_date, timestamp '2000-01-01' AS modify_date, false AS is_ms_shipped, 0 AS parent_object_id
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
  WHERE c.relkind IN ('r', 'v', 'p') AND (n.nspname = 'public' OR n.oid = pg_my_temp_schema())
  UNION ALL
  SELECT p.oid::integer, p.proname::varchar(128), 1,
         (CASE WHEN p.proretset THEN 'IF' ELSE 'FN' END)::char(2),
         (CASE WHEN p.proretset THEN 'SQL_INLINE_TABLE_VALUED_FUNCTION' ELSE 'SQL_SCALAR_FUNCTION' END)::varchar(60),
         timestamp '2000-01-01', timestamp '2000-01-01', false, 0
  FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'public'
  UNION ALL
  SELECT 1000000000 + id, nazev::varchar(128), 1, 'P '::char(2), 'SQL_STORED_PROCEDURE'::varchar(60), vytvoreno, zmeneno, false, 0
  FROM tsql.procedury;
CREATE OR REPLACE VIEW sys.tables AS
  SELECT object_id, name, schema_id, 'U '::char(2) AS type, 'USER_TABLE'::varchar(60) AS type_desc, create_date, modify_date
  FROM sys.objects WHERE type = 'U ' AND schema_id = 1;
CREATE OR REPLACE VIEW sys.views AS
  SELECT object_id, name, schema_id, 'V '::char(2) AS type, create_date, modify_date FROM sys.objects WHERE type = 'V ';
CREATE OR REPLACE VIEW sys.procedures AS
  SELECT object_id, name, schema_id, type, type_desc, create_date, modify_date FROM sys.objects WHERE type = 'P ';
CREATE OR REPLACE VIEW sys.schemas AS
  SELECT 1 AS schema_id, 'dbo'::varchar(128) AS name, 1 AS principal_id UNION ALL SELECT 4, 'sys', 4;
CREATE OR REPLACE VIEW sys.types AS
  SELECT t.* FROM (VALUES
    (104::smallint, 104, 'bit', 1::smallint, 1::tsql.tinyint, 0::tsql.tinyint), (48, 48, 'tinyint', 1, 3, 0), (52, 52, 'smallint', 2, 5, 0),
    (56, 56, 'int', 4, 10, 0), (127, 127, 'bigint', 8, 19, 0), (106, 106, 'decimal', 17, 38, 38), (60, 60, 'money', 8, 19, 4),
    (62, 62, 'float', 8, 53, 0), (59, 59, 'real', 4, 24, 0), (61, 61, 'datetime', 8, 23, 3), (42, 42, 'datetime2', 8, 27, 7),
    (58, 58, 'smalldatetime', 4, 16, 0), (40, 40, 'date', 3, 10, 0), (41, 41, 'time', 5, 16, 7), (43, 43, 'datetimeoffset', 10, 34, 7),
    (175, 175, 'char', 8000, 0, 0), (167, 167, 'varchar', 8000, 0, 0), (239, 239, 'nchar', 8000, 0, 0), (231, 231, 'nvarchar', 8000, 0, 0),
    (35, 35, 'text', 16, 0, 0), (99, 99, 'ntext', 16, 0, 0), (165, 165, 'varbinary', 8000, 0, 0), (34, 34, 'image', 16, 0, 0),
    (36, 36, 'uniqueidentifier', 16, 0, 0), (241, 241, 'xml', -1, 0, 0), (231, 256, 'sysname', 256, 0, 0)
  ) AS t(system_type_id, user_type_id, name, max_length, precision, scale);
CREATE OR REPLACE FUNCTION tsql.id_typu(oid, integer) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT CASE format_type($1, $2)
    WHEN 'boolean' THEN 104 WHEN 'tinyint' THEN 48 WHEN 'smallint' THEN 52 WHEN 'integer' THEN 56 WHEN 'bigint' THEN 127
    WHEN 'tsql.money' THEN 60 WHEN 'double precision' THEN 62 WHEN 'real' THEN 59 WHEN 'date' THEN 40 WHEN 'text' THEN 231
    WHEN 'bytea' THEN 165 WHEN 'uuid' THEN 36 WHEN 'tsql.xml' THEN 241
    ELSE CASE WHEN format_type($1, $2) LIKE 'numeric%' THEN 106 WHEN format_type($1, $2) LIKE 'timestamp(6)%' THEN 42
              WHEN format_type($1, $2) LIKE 'timestamp%' THEN 61 WHEN format_type($1, $2) LIKE 'time%' THEN 41
              WHEN format_type($1, $2) LIKE 'character(%' THEN 239 ELSE 231 END END $$;
CREATE OR REPLACE VIEW sys.columns AS
  SELECT a.attrelid::integer AS object_id, a.attname::varchar(128) AS name, a.attnum::integer AS column_id,
         tsql.id_typu(a.atttypid, a.atttypmod)::tsql.tinyint AS system_type_id, tsql.id_typu(a.atttypid, a.atttypmod) AS user_type_id,
         (CASE WHEN a.atttypmod > 4 AND format_type(a.atttypid, a.atttypmod) LIKE 'character%' THEN (a.atttypmod - 4) * 2
               WHEN format_type(a.atttypid, a.atttypmod) IN ('text', 'bytea', 'tsql.xml') THEN -1
               ELSE greatest(a.attlen, 1) END)::smallint AS max_length,
         (CASE WHEN format_type(a.atttypid, a.atttypmod) LIKE 'numeric(%' THEN ((a.atttypmod - 4) >> 16) & 65535 ELSE 0 END)::tsql.tinyint AS precision,
         (CASE WHEN format_type(a.atttypid, a.atttypmod) LIKE 'numeric(%' THEN (a.atttypmod - 4) & 65535 ELSE 0 END)::tsql.tinyint AS scale,
         NOT a.attnotnull AS is_nullable, a.attidentity <> '' AS is_identity, false AS is_computed
  FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace
  WHERE a.attnum > 0 AND NOT a.attisdropped AND c.relkind IN ('r', 'v', 'p') AND (n.nspname = 'public' OR n.oid = pg_my_temp_schema());
CREATE OR REPLACE VIEW sys.database_principals AS
  SELECT 'dbo'::varchar(128) AS name, 1 AS principal_id, 'S'::char(1) AS type, 'SQL_USER'::varchar(60) AS type_desc,
         decode(md5(coalesce(current_setting('tsql.vlastnik', true), 'sa')), 'hex') AS sid, 'dbo'::varchar(128) AS default_schema_name;
CREATE OR REPLACE FUNCTION tsql.nastaveni_db(db oid, klic text) RETURNS text LANGUAGE sql STABLE AS $$
  SELECT split_part(x, '=', 2) FROM pg_db_role_setting s, unnest(s.setconfig) x
  WHERE s.setdatabase = db AND s.setrole = 0 AND split_part(x, '=', 1) = klic LIMIT 1 $$;
CREATE OR REPLACE VIEW sys.databases AS
  SELECT coalesce(tsql.nastaveni_db(d.oid, 'tsql.nazev'), d.datname)::varchar(128) AS name, d.oid::integer AS database_id,
         decode(md5(coalesce(tsql.nastaveni_db(d.oid, 'tsql.vlastnik'), 'sa')), 'hex') AS owner_sid,
         coalesce(tsql.nastaveni_db(d.oid, 'tsql.compatibility_level'), '160')::tsql.tinyint AS compatibility_level,
         coalesce(tsql.nastaveni_db(d.oid, 'tsql.broker'), 'on') = 'on' AS is_broker_enabled,
         coalesce(tsql.nastaveni_db(d.oid, 'tsql.auto_shrink'), 'off') = 'on' AS is_auto_shrink_on,
         coalesce(tsql.nastaveni_db(d.oid, 'tsql.auto_close'), 'off') = 'on' AS is_auto_close_on,
         (CASE coalesce(tsql.nastaveni_db(d.oid, 'tsql.user_access'), 'MULTI_USER') WHEN 'SINGLE_USER' THEN 1 ELSE 0 END)::tsql.tinyint AS user_access,
         coalesce(tsql.nastaveni_db(d.oid, 'tsql.user_access'), 'MULTI_USER')::varchar(60) AS user_access_desc,
         0::tsql.tinyint AS state, 'ONLINE'::varchar(60) AS state_desc, 'Czech_CI_AS'::varchar(128) AS collation_name,
         timestamp '2000-01-01' AS create_date, false AS is_read_only
  FROM pg_database d WHERE NOT d.datistemplate AND d.datname <> 'postgres';
CREATE OR REPLACE VIEW sys.sysdatabases AS
  SELECT name, database_id::smallint AS dbid, owner_sid AS sid, create_date AS crdate, ''::varchar(260) AS filename, compatibility_level AS cmptlevel
  FROM sys.databases;
CREATE OR REPLACE VIEW sys.database_files AS
  SELECT 1 AS file_id, 0::tsql.tinyint AS type, 'ROWS'::varchar(60) AS type_desc, current_database()::varchar(128) AS name,
         current_setting('data_directory')::varchar(260) AS physical_name, (pg_database_size(current_database()) / 8192)::integer AS size
  UNION ALL
  SELECT 2, 1::tsql.tinyint, 'LOG', (current_database() || '_log')::varchar(128), current_setting('data_directory')::varchar(260), 128;
CREATE OR REPLACE FUNCTION sys.dm_os_volume_stats(db integer, soubor integer)
  RETURNS TABLE (database_id integer, file_id integer, volume_mount_point varchar(256), total_bytes bigint, available_bytes bigint)
  LANGUAGE sql STABLE AS $$
  SELECT db, soubor, coalesce(current_setting('tsql.svazek', true), '/')::varchar(256),
         coalesce(nullif(current_setting('tsql.svazek_celkem', true), ''), '0')::bigint,
         coalesce(nullif(current_setting('tsql.svazek_volno', true), ''), '0')::bigint $$;
CREATE OR REPLACE VIEW sys.dm_exec_sessions AS
  SELECT a.pid AS session_id, (SELECT oid::integer FROM pg_database WHERE datname = a.datname) AS database_id,
         coalesce(nullif(split_part(a.application_name, '|', 2), ''), 'sa')::varchar(128) AS login_name,
         split_part(a.application_name, '|', 1)::varchar(128) AS program_name,
         (CASE a.state WHEN 'active' THEN 'running' ELSE 'sleeping' END)::varchar(30) AS status,
         true AS is_user_process, a.backend_start::timestamp(3) AS login_time
  FROM pg_stat_activity a WHERE a.backend_type = 'client backend' AND a.application_name LIKE '%|%';

-- TRY_CAST a TRY_CONVERT: převod textu, který místo chyby vrátí NULL.
CREATE OR REPLACE FUNCTION tsql.zkus(prevod text, hodnota text, vzor anyelement) RETURNS anyelement LANGUAGE plpgsql STABLE AS $$
DECLARE vysledek vzor%TYPE;
BEGIN
  EXECUTE 'SELECT ' || prevod INTO vysledek USING hodnota;
  RETURN vysledek;
EXCEPTION WHEN others THEN RETURN NULL;
END $$;
