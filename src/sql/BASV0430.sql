-- Scripts of BASV0430 受注残照会: a section "-- #name" each. Parameters @name are the screen's
-- fields, the session key @session_id and session values, and the cells of the row at hand.
-- A row of the list is an order line, or with 伝票単位 a whole slip (gyo_no empty).

-- #grdList
-- the list's columns: name, header, and "edit" where the user may edit it
sel_flg	選	edit
den_no	受注番号
gyo_no	行
syori_ymd	受注日
tok_cd	得意先
tok_nm	得意先名
hin_cd	商品
hin_nm	商品名
suryo	数量
tanka	単価
kingaku	金額
nonyu_ymd	納期
syotei_ymd	出荷予定
jucyu_zan	受注残
shiji_zan	指示残
syukka_zan	出荷残
biko1	備考

-- #search
WITH l AS (
SELECT * FROM v_jucyu j
 WHERE (@den_no IS NULL OR j.den_no = @den_no::int)
   AND (@tok_cd IS NULL OR j.tok_cd = @tok_cd)
   AND (@tok_nm IS NULL OR j.tok_nm LIKE '%' || @tok_nm || '%')
   AND (@syori_ymd_fr IS NULL OR j.syori_ymd >= @syori_ymd_fr::date)
   AND (@syori_ymd_to IS NULL OR j.syori_ymd <= @syori_ymd_to::date)
   AND (@nonyu_ymd_fr IS NULL OR j.nonyu_ymd >= @nonyu_ymd_fr::date)
   AND (@nonyu_ymd_to IS NULL OR j.nonyu_ymd <= @nonyu_ymd_to::date)
   AND (@syotei_ymd_fr IS NULL OR j.syotei_ymd >= @syotei_ymd_fr::date)
   AND (@syotei_ymd_to IS NULL OR j.syotei_ymd <= @syotei_ymd_to::date)
   AND (@biko1 IS NULL OR j.biko1 LIKE '%' || @biko1 || '%')
   AND (@hin_cd IS NULL OR j.hin_cd = @hin_cd)
   AND (@hin_nm IS NULL OR j.hin_nm LIKE '%' || @hin_nm || '%')
   AND (@hin_nm_part1 IS NULL OR j.hin_nm LIKE '%' || @hin_nm_part1 || '%')
   AND (@hin_nm_part2_1 IS NULL OR j.hin_nm LIKE '%' || @hin_nm_part2_1 || '%')
   AND (@hin_nm_part2_2 IS NULL OR j.hin_nm LIKE '%' || @hin_nm_part2_2 || '%')
   AND (@hosoku1 IS NULL OR j.hosoku1 LIKE '%' || @hosoku1 || '%')
   AND (@hosoku3 IS NULL OR j.hosoku3 LIKE '%' || @hosoku3 || '%')
   AND (@hosoku34_1 IS NULL OR j.hosoku3 LIKE '%' || @hosoku34_1 || '%')
   AND (@hosoku34_2 IS NULL OR j.hosoku4 LIKE '%' || @hosoku34_2 || '%')
   AND (@shiji_no IS NULL OR EXISTS (SELECT 1 FROM t_shiji s WHERE s.shiji_no = @shiji_no::int
                                        AND s.den_no = j.den_no AND s.gyo_no = j.gyo_no))
   AND (@tan_cd IS NULL OR j.tan_cd = @tan_cd)
   AND (@tok_tan IS NULL OR j.tok_tan = @tok_tan)
   AND (@prc_sts IS NULL OR j.prc_sts = @prc_sts)
   AND (@sir_cd IS NULL OR j.sir_cd = @sir_cd)
   AND (@sir_nm IS NULL OR j.sir_nm LIKE '%' || @sir_nm || '%')
   AND (@nonyu_nm IS NULL OR j.nonyu_nm LIKE '%' || @nonyu_nm || '%')
   AND (@eig_cd IS NULL OR j.eig_cd = @eig_cd)
   AND (@tok_cat_cd IS NULL OR j.tok_cat_cd = @tok_cat_cd)
   AND (@den_kbn IS NULL OR j.den_kbn = @den_kbn)
   AND (@kobetsu_kbn IS NULL OR j.kobetsu_kbn = @kobetsu_kbn)
   AND (@ccat_cd IS NULL OR j.ccat_cd = @ccat_cd)
   AND (@tok_hacyu_no IS NULL OR j.tok_hacyu_no LIKE '%' || @tok_hacyu_no || '%')
   AND (@kanri_no IS NULL OR j.kanri_no LIKE '%' || @kanri_no || '%')
   AND (@suryo_fr IS NULL OR j.suryo >= @suryo_fr::numeric)
   AND (@suryo_to IS NULL OR j.suryo <= @suryo_to::numeric)
   AND (@tanka_fr IS NULL OR j.tanka >= @tanka_fr::numeric)
   AND (@tanka_to IS NULL OR j.tanka <= @tanka_to::numeric)
   -- 納品状況 未納, 設計状況 未/途中/済, 製造指示 指示残, 出荷可能 出荷残, ラバー/その他, 出荷可能
   AND (@rdo_zan = '0' OR j.jucyu_zan > 0)
   AND (@rdo_sekkei_mi = '0' OR COALESCE(j.sekkei_sts, '0') = '0')
   AND (@rdo_sekkei_now = '0' OR j.sekkei_sts = '1')
   AND (@rdo_sekkei_sumi = '0' OR j.sekkei_sts = '2')
   AND (@rdo_shiji_zan = '0' OR j.shiji_zan > 0)
   AND (@rdo_syukka_zan = '0' OR j.syukka_zan > 0)
   AND (@rdo_hosoku_on = '0' OR j.hosoku2 LIKE '%ラバー%')
   AND (@rdo_hosoku_off = '0' OR COALESCE(j.hosoku2, '') NOT LIKE '%ラバー%')
   AND (@chk_uri_enable = '0' OR j.syukka_zan > 0)
)
SELECT false AS sel_flg, den_no, gyo_no, to_char(syori_ymd, 'YYYY/MM/DD') AS syori_ymd, tok_cd, tok_nm,
       hin_cd, hin_nm, suryo, tanka, kingaku, to_char(nonyu_ymd, 'YYYY/MM/DD') AS nonyu_ymd,
       to_char(syotei_ymd, 'YYYY/MM/DD') AS syotei_ymd, jucyu_zan, shiji_zan, syukka_zan, biko1
  FROM l WHERE @type_den = '0'
UNION ALL
SELECT false, den_no, NULL, to_char(min(syori_ymd), 'YYYY/MM/DD'), min(tok_cd), min(tok_nm),
       NULL, NULL, sum(suryo), NULL, sum(kingaku), to_char(min(nonyu_ymd), 'YYYY/MM/DD'),
       to_char(min(syotei_ymd), 'YYYY/MM/DD'), sum(jucyu_zan), sum(shiji_zan), sum(syukka_zan), min(biko1)
  FROM v_jucyu WHERE @type_den = '1' AND den_no IN (SELECT den_no FROM l) GROUP BY den_no
 ORDER BY den_no, gyo_no

-- #nextShijiNo
SELECT nextval('shiji_no_seq')

-- #insertShiji
-- 製造指示: the backlog not yet instructed; one number for all with 混載 (group_shiji_no)
INSERT INTO t_shiji (shiji_no, den_no, gyo_no, suryo)
SELECT COALESCE(@group_shiji_no::int, nextval('shiji_no_seq')), den_no, gyo_no, shiji_zan
  FROM v_jucyu
 WHERE den_no = @den_no::int AND (@gyo_no IS NULL OR gyo_no = @gyo_no::int) AND shiji_zan > 0

-- #createUri
-- 売上登録 without an instruction: the backlog, sold today
INSERT INTO t_uri (uri_no, gyo_no, den_no, jucyu_gyo_no, uri_ymd, suryo, kingaku)
SELECT nextval('uri_no_seq'), 1, den_no, gyo_no, CURRENT_DATE, jucyu_zan, jucyu_zan * tanka
  FROM v_jucyu
 WHERE den_no = @den_no::int AND (@gyo_no IS NULL OR gyo_no = @gyo_no::int) AND jucyu_zan > 0

-- #update
-- 一括売上: the lines with a backlog into the work rows
INSERT INTO w_sel (session_id, den_no, gyo_no)
SELECT @session_id, den_no, gyo_no
  FROM v_jucyu
 WHERE den_no = @den_no::int AND (@gyo_no IS NULL OR gyo_no = @gyo_no::int) AND jucyu_zan > 0

-- #groupUri
-- 一括売上: one sales slip for all work rows, sold today
WITH n AS (SELECT nextval('uri_no_seq') AS uri_no)
INSERT INTO t_uri (uri_no, gyo_no, den_no, jucyu_gyo_no, uri_ymd, suryo, kingaku)
SELECT n.uri_no, row_number() OVER (ORDER BY j.den_no, j.gyo_no), j.den_no, j.gyo_no, CURRENT_DATE,
       j.jucyu_zan, j.jucyu_zan * j.tanka
  FROM w_sel w
  JOIN v_jucyu j ON j.den_no = w.den_no AND j.gyo_no = w.gyo_no
 CROSS JOIN n
 WHERE w.session_id = @session_id

-- #deleteSelWork
DELETE FROM w_sel WHERE session_id = @session_id

-- #cancelJucyuzan
UPDATE t_jucyu j SET cancel_suryo = COALESCE(j.cancel_suryo, 0) + v.jucyu_zan
  FROM v_jucyu v
 WHERE v.den_no = j.den_no AND v.gyo_no = j.gyo_no AND v.jucyu_zan > 0
   AND j.den_no = @den_no::int AND (@gyo_no IS NULL OR j.gyo_no = @gyo_no::int)

-- #deljyucyu
DELETE FROM t_jucyu WHERE den_no = @den_no::int AND (@gyo_no IS NULL OR gyo_no = @gyo_no::int)

-- #insertNyukin
-- a payment today for each slip of den_nos (a,b,...), of its order amount
INSERT INTO t_nyukin (den_no, nyukin_ymd, kingaku)
SELECT den_no, CURRENT_DATE, sum(kingaku) FROM t_jucyu
 WHERE den_no = ANY (string_to_array(@den_nos, ',')::int[])
 GROUP BY den_no

-- #importJucyu
-- an order line from a CSV line; the header line names the columns, an empty field is null
INSERT INTO t_jucyu
SELECT * FROM json_populate_record(NULL::t_jucyu,
       json_object(string_to_array(@csv_header, ','), string_to_array(@csv_line, ',', '')))

-- #report
-- 在庫詳細 of the products of hin_cds (a,b,...): instructed, sold of that, in stock, backlog
SELECT hin_cd AS "商品", hin_nm AS "商品名", shiji AS "指示数", uri AS "売上数",
       shiji - uri AS "在庫数", zan AS "受注残"
  FROM (SELECT h.hin_cd, h.hin_nm,
               (SELECT COALESCE(sum(s.suryo), 0) FROM t_shiji s
                  JOIN t_jucyu j ON j.den_no = s.den_no AND j.gyo_no = s.gyo_no
                 WHERE j.hin_cd = h.hin_cd) AS shiji,
               (SELECT COALESCE(sum(u.suryo), 0) FROM t_uri u
                  JOIN t_jucyu j ON j.den_no = u.den_no AND j.gyo_no = u.jucyu_gyo_no
                 WHERE j.hin_cd = h.hin_cd AND u.shiji_no IS NOT NULL) AS uri,
               (SELECT COALESCE(sum(v.jucyu_zan), 0) FROM v_jucyu v WHERE v.hin_cd = h.hin_cd) AS zan
          FROM m_hin h
         WHERE h.hin_cd = ANY (string_to_array(@hin_cds, ','))) r
 ORDER BY hin_cd
