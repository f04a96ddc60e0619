/*
 * Models the link table between CONCEPTO and TIPO_LIQUIDACION. It has two non-null columns, a
 * composite primary key over both, one non-unique index on each column, and a foreign key from
 * each column to its parent table.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TIPO_LIQUIDACION_CONCEPTO
public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
{
public TIPO_LIQUIDACION_CONCEPTO()
    : base("TIPO_LIQUIDACION_CONCEPTO")
{
    Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
    // The composite key lists ID_CONCEPTO first, so a concept may be paired with many liquidation
    // types but each pair is stored only once. For example, concept 7 with type 3 is one row and
    // concept 7 with type 4 is a second row, while a second concept 7 with type 3 breaks the key.
    Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });
    // This separate index covers TIPO_LIQUIDACION, which is the second column of the composite key
    // and so is not the column that key leads with.
    Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION" } });
    ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO")
    {
        ReferencedTableName = "CONCEPTO",
        Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" },
        }
    });
    // This foreign key targets the primary key of TIPO_LIQUIDACION, which has the same name,
    // SystemTypeId 52 and length 2 as this column.
    ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION")
    {
        ReferencedTableName = "TIPO_LIQUIDACION",
        Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" },
        }
    });
}
}

}
