/*
 * Builds the layout of TMP_DETALLE_EXTRACTO_MOVIMIENTO. The constructor names the table through
 * the base class, then adds columns, indexes and one foreign key to the collections it inherits.
 * Every column except the ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO key is nullable, so a row may fill
 * any subset of the other ID columns. Each of the eight other ID_* columns gets its own
 * single-column, non-unique index, IX_0 through IX_7, with IndexType 2, while the primary key uses
 * IndexType 1. Indexes and the foreign key name their columns as strings, so renaming a column
 * means editing those lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO(): base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_DETALLE_EXTRACTO is nullable even though it carries the foreign key declared
            // below, so a row can exist without pointing at any DETALLE_EXTRACTO row.
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA14_RECH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15_RECH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 indexes the same column that the foreign key to DETALLE_EXTRACTO uses.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DETALLE_EXTRACTO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA05"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA05_EFECTIVO"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA14"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA14_RECH"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA15"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA15_RECH"
                }
            });
            // IX_7 is the only index here on a text column, ID_INF, which this table declares as
            // nullable.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INF"
                }
            });
            // The key name is shorter than the table name it starts from and is kept exactly as
            // written. Its single column, ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO, is the only
            // non-nullable column in the table.
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"
                }
            });
            // Only ID_DETALLE_EXTRACTO is tied to another table. The ID_SBA* columns are indexed
            // but have no foreign key in this model.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO"){ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()
                {
                    // The local and referenced columns share the name ID_DETALLE_EXTRACTO. They
                    // are paired by these two strings, with one ModelForeignKeyColumn for each
                    // column pair.
                    ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", 
                    ReferencedColumnName = "ID_DETALLE_EXTRACTO"
                }
            }});
        }
    }
}
