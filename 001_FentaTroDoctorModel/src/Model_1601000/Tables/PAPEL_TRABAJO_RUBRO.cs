/*
 * Describes PAPEL_TRABAJO_RUBRO as a ModelTable, built in the constructor. It mirrors
 * PAPEL_TRABAJO_COLUMNA with rubro names in place of column names: each row belongs to one
 * PAPEL_TRABAJO and may name a parent row of this table, giving a tree of rubros per
 * PAPEL_TRABAJO. PAPEL_TRABAJO_RUBRO_ASIGNADO rows point back here through ID_PAPEL_TRABAJO_RUBRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PAPEL_TRABAJO_RUBRO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO")
        {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RUBRO_PADRE is the only nullable column; a non-null value must match
            // ID_PAPEL_TRABAJO_RUBRO of another row via FK_PAPEL_TRABAJO_RUBRO_PADRE.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RUBRO_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_RUBRO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            // Ordering is unique among siblings only: with ID_PAPEL_TRABAJO 4, order 1 may exist
            // under parent 12 and again under parent 13, but not twice under parent 12. Null
            // parents depend on the database's null handling in unique indexes.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_RUBRO_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_PADRE" } });
            // The code is unique per ID_PAPEL_TRABAJO, so different PAPEL_TRABAJO rows may reuse
            // the same code.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO" } });
            // The primary key is the only index with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" } } });
            // This foreign key references its own table, which is what makes ID_RUBRO_PADRE a
            // hierarchy within PAPEL_TRABAJO_RUBRO.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" } } });
        }
    }
}
