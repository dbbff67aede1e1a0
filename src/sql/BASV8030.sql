-- Scripts of BASV8030 仕入先検索.

-- #grdList
sir_cd	仕入先コード
sir_nm	仕入先名

-- #search
SELECT sir_cd, sir_nm FROM m_siire
 WHERE @cond IS NULL OR sir_cd LIKE @cond || '%' OR sir_nm LIKE '%' || @cond || '%'
 ORDER BY sir_cd
