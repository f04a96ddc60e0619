/*
 * Describes CTA_PROMOCION_TARJETA_POR_SUCURSAL, which pairs an ID_SUCURSAL with an
 * ID_PROMOCION_TARJETA under its own key column. All three of these columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL()
            : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "ID_PROMOCION_TARJETA"}});
            // IX_1 enforces the same uniqueness as IX_0 over the same two columns. Only the
            // leading column differs. For example, adding (ID_SUCURSAL 1, ID_PROMOCION_TARJETA 5)
            // twice breaks both indexes, while (1, 5) and (2, 5) pass both.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROMOCION_TARJETA", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"}});
            // Only ID_PROMOCION_TARJETA gets a foreign key, pointing to the column of the same
            // name in PROMOCION_TARJETA. ID_SUCURSAL has no ForeignKeys entry in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"}}});
        }
    }
}
