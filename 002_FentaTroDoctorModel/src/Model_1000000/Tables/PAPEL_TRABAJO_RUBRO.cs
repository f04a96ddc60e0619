/*
 * Declares PAPEL_TRABAJO_RUBRO, laid out like PAPEL_TRABAJO_COLUMNA with RUBRO in place of COLUMNA
 * in the column names. Rows belong to one PAPEL_TRABAJO, can nest under a parent of this same
 * table through ID_RUBRO_PADRE, and are positioned by NRO_ORDEN. PAPEL_TRABAJO_RUBRO_ASIGNADO
 * refers back to these rows through ID_PAPEL_TRABAJO_RUBRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAPEL_TRABAJO_RUBRO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO") 
        { 
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RUBRO_EDITABLE and TOTALIZA are required one-character flags, matching
            // COLUMNA_EDITABLE and TOTALIZA in PAPEL_TRABAJO_COLUMNA.
            Columns.Add(new ModelColumn("RUBRO_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_RUBRO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            // Position uniqueness is per parent within a PAPEL_TRABAJO, so parent 20 can have one
            // child with NRO_ORDEN 1 and parent 21 another. Moving a row to a new parent may
            // require a new NRO_ORDEN if that slot is already used there.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_RUBRO_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_PADRE" } });
            // Codes can repeat across different PAPEL_TRABAJO rows but not within one.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" } } });
            // This is a self-reference from ID_RUBRO_PADRE to ID_PAPEL_TRABAJO_RUBRO, and the
            // non-unique PAPEL_TRABAJO_RUBRO_PADRE_FK index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" } } });
        }
    }
}
