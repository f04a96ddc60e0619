/*
 * Describes the table PAPEL_TRABAJO_COLUMNA as a ModelTable, built entirely in the constructor
 * from the table name passed to the base class. The constructor lists its columns with type id,
 * maximum length and nullability, then its indexes, then its foreign keys. Each row belongs to one
 * PAPEL_TRABAJO row and may point to a parent row of this same table, so the rows form a tree
 * under each PAPEL_TRABAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA")
        {
            // Columns are added in alphabetical order of name, not grouped by role; MaxLength is
            // given per column next to SystemTypeId, e.g. 4 for every ID_ column and 10 for the
            // code.
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_COLUMNA_PADRE is the only nullable column here; a non-null value must match
            // ID_PAPEL_TRABAJO_COLUMNA of another row through FK_PAPEL_TRABAJO_COLUMNA_PADRE.
            Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            // NRO_ORDEN only has to be unique among siblings, because the key is
            // (ID_PAPEL_TRABAJO, NRO_ORDEN, ID_COLUMNA_PADRE): order 1 may repeat under parent 5
            // and under parent 7 of the same ID_PAPEL_TRABAJO. For rows with a null parent,
            // whether equal orders clash depends on how the database treats nulls in unique
            // indexes.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_PADRE" } });
            // The code is unique per owning ID_PAPEL_TRABAJO, not across the table, so two
            // different ID_PAPEL_TRABAJO values may each hold a column with the same code.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_COLUMNA", "ID_PAPEL_TRABAJO" } });
            // The primary key is ID_PAPEL_TRABAJO_COLUMNA alone; it is the only index here with
            // IndexType 1, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA" } });
            
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" } } });
            // ReferencedTableName is this table's own name, which is what lets ID_COLUMNA_PADRE
            // build the column hierarchy.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" } } });
        }
    }
}
