/*
 * Declares the LEGAJO_SU_COSTO_LABORAL table, which links a legajo to a labour cost item and holds
 * an optional amount for each pair. The constructor registers three columns, an index on each ID
 * column, a primary key over both IDs, and foreign keys to ITEM_COSTO_LABORAL and LEGAJO. Index
 * and key entries refer to columns only by name string, so renaming a column in Columns.Add means
 * repeating the new name in every list that uses it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        public LEGAJO_SU_COSTO_LABORAL()
            : base("LEGAJO_SU_COSTO_LABORAL")
        {
            // Both ID columns are declared not nullable, which fits their use in the composite
            // primary key declared further down.
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_COSTO_LABORAL is the only nullable column, so a legajo and item pair can exist
            // without any amount recorded.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_ITEM_COSTO_LABORAL"
                        }
                });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO"
                        }
                });
            // The key is the pair of IDs, so a legajo holds each cost item at most once. For
            // example, rows (3, 10) and (4, 10) are distinct keys, but a second (3, 10) row would
            // repeat the key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_ITEM_COSTO_LABORAL",
                            "ID_LEGAJO"
                        }
                });
            // Ties ID_ITEM_COSTO_LABORAL to the column of the same name in ITEM_COSTO_LABORAL. The
            // first non-unique index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
                {
                    ReferencedTableName = "ITEM_COSTO_LABORAL",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL",
                                    ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"
                                }
                        }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
                {
                    ReferencedTableName = "LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_LEGAJO",
                                    ReferencedColumnName = "ID_LEGAJO"
                                }
                        }
                });
        }
    }
}
