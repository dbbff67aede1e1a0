-- Scripts of BASV8020 得意先検索.

-- #grdList
tok_cd	得意先コード
tok_nm	得意先名

-- #search
SELECT tok_cd, tok_nm FROM m_tokui
 WHERE @cond IS NULL OR tok_cd LIKE @cond || '%' OR tok_nm LIKE '%' || @cond || '%'
 ORDER BY tok_cd
