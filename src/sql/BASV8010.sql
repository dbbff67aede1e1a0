-- Scripts of BASV8010 商品検索.

-- #grdList
hin_cd	商品コード
hin_nm	商品名

-- #search
SELECT hin_cd, hin_nm FROM m_hin
 WHERE @cond IS NULL OR hin_cd LIKE @cond || '%' OR hin_nm LIKE '%' || @cond || '%'
 ORDER BY hin_cd
