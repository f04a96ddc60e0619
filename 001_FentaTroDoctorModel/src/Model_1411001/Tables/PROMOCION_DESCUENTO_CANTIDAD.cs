/*
 * Describes PROMOCION_DESCUENTO_CANTIDAD, a child of PROMOCION in which each row pairs a CANTIDAD
 * with a PORC_DESCUENTO for one promotion. The constructor only names the table through ModelTable
 * and adds column, index and foreign key descriptors.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable
    {
        public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The index is unique on the pair. Promotion 7 can hold one row for CANTIDAD 2 and
            // another for CANTIDAD 3, but not two rows for CANTIDAD 2. IX_1 then indexes
            // ID_PROMOCION alone for the foreign key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PROMOCION", "CANTIDAD" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PROMOCION_DESCUENTO_CANTIDAD" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROMOCION",
                        ReferencedColumnName = "ID_PROMOCION",
                    },
                }
            });
        }
    }
}
