/*
 * Describes the TIPO_LIQUIDACION table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ten columns, two indexes and one foreign key. The key column TIPO_LIQUIDACION is the column that
 * the foreign keys in TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU point to.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TIPO_LIQUIDACION
public class TIPO_LIQUIDACION : ModelTable
{
public TIPO_LIQUIDACION()
    : base("TIPO_LIQUIDACION")
{
    // Columns are added in alphabetical order of name rather than key order, so the key column
    // TIPO_LIQUIDACION comes last. Code that reads Columns by position cannot expect the key
    // first.
    Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
    Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
    // This column is nullable, so a liquidation type may have no linked MODELO_ASIENTO_SU row.
    Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
    Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
    Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
    Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
    Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    // This non-unique index backs the foreign key column, so many liquidation types may share one
    // ID_MODELO_ASIENTO_SU.
    Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
    // The primary key is the single TIPO_LIQUIDACION column. In these tables every primary key
    // index uses IndexType 1 and every other index uses IndexType 2.
    Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LIQUIDACION" } });
    ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
    {
        ReferencedTableName = "MODELO_ASIENTO_SU",
        Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" },
        }
    });
}
}

}
