/*
 * Describes the PAPEL_TRABAJO_COLUMNA_DEFECTO table to the model. The constructor passes the table
 * name to the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with eight column, five index and two foreign-key descriptions. Each row belongs to
 * a PAPEL_TRABAJO_DEFECTO row and may sit under another row of this same table, so a
 * PAPEL_TRABAJO_DEFECTO can hold columns with parent-child links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA_DEFECTO() : base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            // Columns are added in alphabetical order of name. The index and key lists below refer
            // to them by the same plain strings, so renaming a column means changing every list
            // that names it.
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Nullable parent link: a row left null has no parent, and a value must be an existing
            // ID_PAPEL_TRABAJO_COLUMNA_DEFECTO of this table, as enforced by
            // FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE.
            Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO_DEFECTO" } });
            // NRO_ORDEN is unique only within one PAPEL_TRABAJO_DEFECTO and one parent. For
            // PAPEL_TRABAJO_DEFECTO 5, order 1 may exist under parent 12 and again under parent
            // 13, but not twice under parent 12.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_PADRE" } });
            // The code is unique per PAPEL_TRABAJO_DEFECTO rather than across the whole table, so
            // two different PAPEL_TRABAJO_DEFECTO rows may each use the same code.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAPEL_TRABAJO_COLUMNA_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" } });
            // Only primary keys use IndexType 1; every other index in these tables uses 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO") { ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" } } });
            // Self-reference: the parent column points back to this table's own primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO" } } });
        }
    }
}
