/*
 * Describes the PAPEL_TRABAJO_RUBRO table. It has the same shape as PAPEL_TRABAJO_RUBRO_DEFECTO,
 * except that rows belong to a PAPEL_TRABAJO row rather than a PAPEL_TRABAJO_DEFECTO row.
 * ID_RUBRO_PADRE links a row to another row of this table, giving parent-child links within one
 * PAPEL_TRABAJO. PAPEL_TRABAJO_RUBRO_ASIGNADO rows point to this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAPEL_TRABAJO_RUBRO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO() : base("PAPEL_TRABAJO_RUBRO")
        {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable: rows without a parent have no link upward. FK_PAPEL_TRABAJO_RUBRO_PADRE
            // below limits any value to an existing ID_PAPEL_TRABAJO_RUBRO of this table.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RUBRO_EDITABLE and TOTALIZA are non-null one-character columns, declared the same
            // way as COLUMNA_EDITABLE and TOTALIZA in PAPEL_TRABAJO_COLUMNA_DEFECTO.
            Columns.Add(new ModelColumn("RUBRO_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_RUBRO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO" } });
            // Order numbers may repeat across parents. For PAPEL_TRABAJO 3, order 2 may exist
            // under parent 10 and under parent 11, but a second order 2 under parent 10 breaks
            // this key.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_RUBRO_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_PADRE" } });
            // The code only has to be unique within one PAPEL_TRABAJO.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAPEL_TRABAJO_RUBRO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" } } });
        }
    }
}
