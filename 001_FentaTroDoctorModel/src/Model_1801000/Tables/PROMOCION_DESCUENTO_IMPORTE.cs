/*
 * Defines PROMOCION_DESCUENTO_IMPORTE, a table of child rows of PROMOCION joined through
 * ID_PROMOCION, each pairing an IMPORTE with a DESCUENTO. Its layout matches
 * PROMOCION_DESCUENTO_CANTIDAD, with IMPORTE in place of CANTIDAD and both value columns declared
 * with type id 106 and length 13.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class PROMOCION_DESCUENTO_IMPORTE : ModelTable
    {
        public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
        {
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 allows one row per (ID_PROMOCION, IMPORTE) pair, so a promotion holds each
            // IMPORTE value only once. IX_1 indexes ID_PROMOCION alone, and the foreign key below
            // requires that id to exist in PROMOCION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "IMPORTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_DESCUENTO_IMPORTE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" },
                },
            });
        }
    }
}
