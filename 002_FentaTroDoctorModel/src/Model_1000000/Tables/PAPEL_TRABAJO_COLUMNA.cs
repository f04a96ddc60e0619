/*
 * Declares PAPEL_TRABAJO_COLUMNA, whose rows form a tree. Each row belongs to one PAPEL_TRABAJO
 * and may name a parent row of this same table through ID_COLUMNA_PADRE. A surrogate primary key
 * sits beside two unique indexes, one on the code and one on the display position, plus non-unique
 * indexes on both referencing columns. PAPEL_TRABAJO_RUBRO repeats the same layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA") 
        { 
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            // Position is unique per parent within a PAPEL_TRABAJO. Under parent 10, NRO_ORDEN 1
            // and 2 can each be used once, and a column under parent 11 may reuse NRO_ORDEN 1.
            // Rows without a parent leave ID_COLUMNA_PADRE null.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_PADRE" } });
            // The code is unique within one PAPEL_TRABAJO, not across the whole table.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_COLUMNA", "ID_PAPEL_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" } } });
            // This is a self-reference: the parent must be another row of this table, so a parent
            // row has to exist before any child that names it.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" } } });
        }
    }
}
