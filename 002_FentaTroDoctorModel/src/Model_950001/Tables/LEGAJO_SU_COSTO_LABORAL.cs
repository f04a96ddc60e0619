/*
 * Describes one database table as data: the constructor names the table through the base
 * constructor and then fills the inherited Columns, Indexes and ForeignKeys collections. Each row
 * links one ID_ITEM_COSTO_LABORAL to one ID_LEGAJO and carries an optional money amount. Each of
 * the two single-column indexes sits under one of the two foreign keys, and a composite primary
 * key keeps each pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        public LEGAJO_SU_COSTO_LABORAL()
            : base("LEGAJO_SU_COSTO_LABORAL")
        {
            // For the fixed-size types MaxLength is the storage size in bytes, 4 for int and 8 for
            // money, not a character limit.
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money

            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" }
            });

            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            // With both IDs in the key, legajo 10 can hold item 3 only once: a second row for (3,
            // 10) breaks uniqueness, while (4, 10) is allowed.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
            {
                ReferencedTableName = "ITEM_COSTO_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" }
                }
            });
            // References LEGAJO directly, and the key column has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }                
                }
            });

        }
    }
}
