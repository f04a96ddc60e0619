/*
 * Defines PROMOCION_DESCUENTO_CANTIDAD, a table of child rows of PROMOCION joined through
 * ID_PROMOCION, each pairing a CANTIDAD with a PORC_DESCUENTO. The constructor fills the inherited
 * column, index and foreign key lists with that shape.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable
    {
        public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 allows one row per (ID_PROMOCION, CANTIDAD) pair. For promotion 7, CANTIDAD 3
            // may appear only once, while CANTIDAD 3 under promotion 8 is a separate, allowed row.
            // IX_1 indexes ID_PROMOCION on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "CANTIDAD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_DESCUENTO_CANTIDAD" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION")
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
