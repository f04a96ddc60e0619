/*
 * Defines PROMOCION_MEDIO_PAGO, a link table whose rows each join one PROMOCION to one SBA01 row,
 * with its own ID_PROMOCION_MEDIO_PAGO as primary key. All three columns are required, and both
 * link columns carry foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class PROMOCION_MEDIO_PAGO : ModelTable
    {
        public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes the (ID_PROMOCION, ID_SBA01) pair unique. Linking promotion 5 to SBA01
            // row 2 twice is not allowed, while promotion 5 may still link to both row 2 and row
            // 3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_MEDIO_PAGO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" },
                },
            });
            // The second foreign key points at SBA01, so every ID_SBA01 stored here must already
            // exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" },
                },
            });
        }
    }
}
