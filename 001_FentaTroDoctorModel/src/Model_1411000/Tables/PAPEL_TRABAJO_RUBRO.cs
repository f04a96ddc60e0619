/*
 * Describes the PAPEL_TRABAJO_RUBRO table as column, index and foreign-key entries added in the
 * constructor. Each row belongs to one PAPEL_TRABAJO. A row can also name a parent row in this
 * same table, so the rows of one paper form a tree. A unique key keeps sibling order numbers
 * distinct. A second unique key keeps codes distinct within a paper.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class PAPEL_TRABAJO_RUBRO : ModelTable {
        public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO") {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RUBRO_PADRE is the only nullable column. A row with no parent sits at the top of
            // its paper's tree.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RUBRO_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_RUBRO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each foreign-key column gets its own non-unique index: ID_PAPEL_TRABAJO here and
            // ID_RUBRO_PADRE below.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            // Order numbers are unique per paper and parent. For example, in paper 3, two children
            // of parent 7 can hold (3,1,7) and (3,2,7), and a child of parent 8 may reuse order 1
            // as (3,1,8).
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_RUBRO_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_RUBRO_PADRE" } });
            // Codes need only be unique within one paper. The same COD_PAPEL_TRABAJO_RUBRO may
            // appear under a different ID_PAPEL_TRABAJO.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO") {
                ReferencedTableName =  "PAPEL_TRABAJO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO"}}
            });
            // This is a self-reference: ID_RUBRO_PADRE points at ID_PAPEL_TRABAJO_RUBRO in this
            // same table, which is what forms the tree.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE") {
                ReferencedTableName =  "PAPEL_TRABAJO_RUBRO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"}}
            });
        }
    }
}
