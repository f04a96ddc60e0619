/*
 * Models TMP_ACT_MASIVA_ARTICULOS with a numeric primary key and nullable payload columns. It
 * declares no foreign keys, so its rows are not tied to other tables in this model, and ID_INF
 * gets its own non-unique index, IX_0.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TMP_ACT_MASIVA_ARTICULOS
public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
{
public TMP_ACT_MASIVA_ARTICULOS()
    : base("TMP_ACT_MASIVA_ARTICULOS")
{
    Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
    // ID_INF is nullable here, whereas in every other TMP_ table shown it is non-null and part of
    // the primary key.
    Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    // MaxLength is -1 here, the only length in these tables that is not a positive size, so code
    // that reads MaxLength as a character count has to handle this column separately.
    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
    // This index is non-unique, so many rows may share one ID_INF value.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF" } });
    Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_ACT_MASIVA_ARTICULOS" } });
}
}

}
