-- Scripts of the code list (▼): the codes of one kind, the session value "kind".

-- #grdList
code	コード
name	名称

-- #search
SELECT code, name FROM m_code
 WHERE kind = @kind AND (@cond IS NULL OR code LIKE @cond || '%' OR name LIKE '%' || @cond || '%')
 ORDER BY code
