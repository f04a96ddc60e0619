/*
 * Models TIPO_VALORACION with a numeric primary key ID_TIPO_VALORACION and a separate unique code
 * COD_TIPO_VALORACION. Each row has a required link to MONEDA and an optional link to INDICE, and
 * each foreign key column has its own non-unique index.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TIPO_VALORACION
public class TIPO_VALORACION : ModelTable
{
public TIPO_VALORACION()
    : base("TIPO_VALORACION")
{
    // This code column is non-null and is covered by the unique index TIPO_VALORACION_UK, so it
    // acts as an alternate key: two rows cannot share a code even when their ID_TIPO_VALORACION
    // values differ.
    Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
    Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
    // This column is nullable, so a valuation type may have no adjustment index. Its foreign key
    // targets INDICE.ID_INDICE, a column with a different name.
    Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    // NRO_ORDEN is non-null but has no index and is not unique, so several rows may hold the same
    // number.
    Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
    Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_AJUSTE" } });
    Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
    Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_VALORACION" } });
    // This is a unique index that is not the primary key: IsUnique is true, IsPrimaryKey is false
    // and IndexType is 2.
    Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_VALORACION" } });
    // This is the only foreign key in these tables whose two column names differ: ID_INDICE_AJUSTE
    // maps to ID_INDICE.
    ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE")
    {
        ReferencedTableName = "INDICE",
        Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" },
        }
    });
    // ID_MONEDA is non-null, so every row must reference an existing MONEDA row.
    ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA")
    {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },
        }
    });
}
}

}
