-- Scripts of BASV0431 売上登録: a section "-- #name" each. Parameters @name are the screen's
-- fields, the session key @session_id and session values, and the cells of the row at hand.

-- #grdList
-- the list's columns: name, header, and "edit" where the user may edit it
sel_flg	選	edit
shiji_no	指示№
den_no	受注番号
gyo_no	行
syori_ymd	受注日
tok_cd	得意先
tok_nm	得意先名
hin_cd	商品
hin_nm	商品名
suryo	数量
nonyu_ymd	納期
jucyu_zan	受注残
input_ymd	出荷日	edit
uri_ymd	売上日	edit
biko1	備考

-- #search
-- instructions with their order line; 出荷残: only instructions not sold yet
SELECT false AS sel_flg, s.shiji_no, j.den_no, j.gyo_no, to_char(j.syori_ymd, 'YYYY/MM/DD') AS syori_ymd,
       j.tok_cd, j.tok_nm, j.hin_cd, j.hin_nm, s.suryo, to_char(j.nonyu_ymd, 'YYYY/MM/DD') AS nonyu_ymd,
       j.jucyu_zan, to_char(s.input_ymd, 'YYYY/MM/DD') AS input_ymd, to_char(s.uri_ymd, 'YYYY/MM/DD') AS uri_ymd,
       j.biko1
  FROM t_shiji s
  JOIN v_jucyu j ON j.den_no = s.den_no AND j.gyo_no = s.gyo_no
 WHERE (@den_no IS NULL OR j.den_no = @den_no::int)
   AND (@tok_cd IS NULL OR j.tok_cd = @tok_cd)
   AND (@tok_nm IS NULL OR j.tok_nm LIKE '%' || @tok_nm || '%')
   AND (@syori_ymd_fr IS NULL OR j.syori_ymd >= @syori_ymd_fr::date)
   AND (@syori_ymd_to IS NULL OR j.syori_ymd <= @syori_ymd_to::date)
   AND (@nonyu_ymd_fr IS NULL OR j.nonyu_ymd >= @nonyu_ymd_fr::date)
   AND (@nonyu_ymd_to IS NULL OR j.nonyu_ymd <= @nonyu_ymd_to::date)
   AND (@hin_cd IS NULL OR j.hin_cd = @hin_cd)
   AND (@hin_nm IS NULL OR j.hin_nm LIKE '%' || @hin_nm || '%')
   AND (@biko1 IS NULL OR j.biko1 LIKE '%' || @biko1 || '%')
   AND (@rdo_syukka_zan = '0' OR NOT EXISTS (SELECT 1 FROM t_uri u WHERE u.shiji_no = s.shiji_no
                                                AND u.den_no = s.den_no AND u.jucyu_gyo_no = s.gyo_no))
 ORDER BY s.shiji_no, j.den_no, j.gyo_no

-- #deleteSelWork
DELETE FROM w_sel WHERE session_id = @session_id

-- #insertSelWork
INSERT INTO w_sel (session_id, shiji_no, den_no, gyo_no, input_ymd, uri_ymd)
VALUES (@session_id, @shiji_no::int, @den_no::int, @gyo_no::int, @input_ymd::date, @uri_ymd::date)

-- #updateSelWork
UPDATE w_sel SET input_ymd = @input_ymd::date, uri_ymd = @uri_ymd::date
 WHERE session_id = @session_id AND shiji_no = @shiji_no::int AND den_no = @den_no::int AND gyo_no = @gyo_no::int

-- #separateSeizou
-- the instructions take the work rows' ship and sales dates
UPDATE t_shiji s SET input_ymd = w.input_ymd, uri_ymd = w.uri_ymd
  FROM w_sel w
 WHERE w.session_id = @session_id AND s.shiji_no = w.shiji_no AND s.den_no = w.den_no AND s.gyo_no = w.gyo_no

-- #createUri
-- a sales row for each work row not sold yet: the instruction's quantity on its sales date
INSERT INTO t_uri (uri_no, gyo_no, den_no, jucyu_gyo_no, shiji_no, uri_ymd, suryo, kingaku)
SELECT nextval('uri_no_seq'), 1, w.den_no, w.gyo_no, w.shiji_no, w.uri_ymd, s.suryo, s.suryo * j.tanka
  FROM w_sel w
  JOIN t_shiji s ON s.shiji_no = w.shiji_no AND s.den_no = w.den_no AND s.gyo_no = w.gyo_no
  JOIN t_jucyu j ON j.den_no = w.den_no AND j.gyo_no = w.gyo_no
 WHERE w.session_id = @session_id
   AND NOT EXISTS (SELECT 1 FROM t_uri u WHERE u.shiji_no = w.shiji_no AND u.den_no = w.den_no AND u.jucyu_gyo_no = w.gyo_no)
