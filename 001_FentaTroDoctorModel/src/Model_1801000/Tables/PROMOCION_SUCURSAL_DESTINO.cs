/*
 * Defines PROMOCION_SUCURSAL_DESTINO, a link table that ties a PROMOCION to any number of SUCURSAL
 * rows, one row per pair, keyed by ID_PROMOCION_SUCURSAL_DESTINO. Its layout matches
 * PROMOCION_MEDIO_PAGO, with SUCURSAL in place of SBA01.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 keeps each (ID_PROMOCION, ID_SUCURSAL) pair to a single row, so adding the same
            // branch twice to one promotion is not allowed by the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_SUCURSAL_DESTINO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" },
                },
            });
            // Among these PROMOCION tables, this is the only foreign key to SUCURSAL; the
            // ID_SUCURSAL column on PROMOCION itself has none.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                },
            });
        }
    }
}
