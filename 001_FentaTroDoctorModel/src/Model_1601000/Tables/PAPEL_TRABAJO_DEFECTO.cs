/*
 * Describes PAPEL_TRABAJO_DEFECTO as a ModelTable. It is the row that
 * PAPEL_TRABAJO_COLUMNA_DEFECTO and PAPEL_TRABAJO_RUBRO_DEFECTO reference through
 * ID_PAPEL_TRABAJO_DEFECTO. It has no parent link to itself, and its only foreign key goes to
 * JERARQUIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PAPEL_TRABAJO_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_DEFECTO() : base("PAPEL_TRABAJO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_JERARQUIA is the single nullable column and the only foreign key column; a null
            // value leaves the row without a JERARQUIA link.
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two IMPRIME_ columns are required and hold one character each, while
            // ASIGNA_RUBRO_POR is required with up to 10.
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Unlike the rows that reference it, COD_PAPEL_TRABAJO_DEFECTO is unique on its own
            // across the whole table, not scoped to an owner.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }
}
