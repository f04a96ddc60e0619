/*
 * Declares the LEGAJO_SU_COSTO_LABORAL table schema, which links a LEGAJO row to an
 * ITEM_COSTO_LABORAL row and holds an optional IMP_COSTO_LABORAL value for that pair. The
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys lists. A new instance therefore holds the whole definition once constructed,
 * with no further call needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LEGAJO_SU_COSTO_LABORAL : ModelTable
{
    public LEGAJO_SU_COSTO_LABORAL()
        : base("LEGAJO_SU_COSTO_LABORAL")
    {
        // Both id columns are non-nullable because together they form the primary key, and each is
        // also a foreign key below.
        Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

        Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
        Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
        // The key spans both ids, so a legajo has at most one row per cost item. For example, a
        // second row for item 3 and legajo 10 would break uniqueness. Only this primary key uses
        // IndexType 1; the two single-column indexes above use 2.
        Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO" } });

        ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
        {
            ReferencedTableName = "ITEM_COSTO_LABORAL",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL",
                    ReferencedColumnName = "ID_ITEM_COSTO_LABORAL",
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
        {
            ReferencedTableName = "LEGAJO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new()
                {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO",
                }
            }
        });
    }
}
