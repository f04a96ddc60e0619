/*
 * Declares the PAPEL_TRABAJO_COLUMNA model table, whose rows each belong to one PAPEL_TRABAJO and
 * may sit under another row of this same table through ID_COLUMNA_PADRE. The constructor passes
 * the name to ModelTable, then adds eight columns, five indexes and two foreign keys, one of which
 * points back at this table's own primary key. Together these give each paper a parent-child
 * hierarchy of columns, ordered by NRO_ORDEN among rows that share a parent.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAPEL_TRABAJO_COLUMNA : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA")
        {
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is a nullable self-reference: a null means the row has no parent, and any other
            // value has to be an ID_PAPEL_TRABAJO_COLUMNA of this table.
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO" } });
            // NRO_ORDEN is unique per paper and parent: order 1 may be used once under parent 10
            // and again under parent 11 of the same paper, but not twice under parent 10.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_PADRE" } });
            // Column codes are unique within a paper, so the same COD_PAPEL_TRABAJO_COLUMNA can
            // recur across different papers.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAPEL_TRABAJO_COLUMNA", "ID_PAPEL_TRABAJO" } });
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAPEL_TRABAJO_COLUMNA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA")
            {
                ReferencedTableName = "PAPEL_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PAPEL_TRABAJO",ReferencedColumnName = "ID_PAPEL_TRABAJO"}
                }
            });
            // Here the referencing and referenced columns have different names, unlike in the
            // first foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE")
            {
                ReferencedTableName = "PAPEL_TRABAJO_COLUMNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COLUMNA_PADRE",ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA"}
                }
            });
        }
    }
}
