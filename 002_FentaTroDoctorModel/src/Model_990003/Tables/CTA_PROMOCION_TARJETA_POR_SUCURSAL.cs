/*
 * Declares the expected layout of CTA_PROMOCION_TARJETA_POR_SUCURSAL: a row pairing an
 * ID_PROMOCION_TARJETA with an ID_SUCURSAL. Both IDs are required and the pair is kept unique. The
 * constructor adds columns, then indexes, then one foreign key to PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 enforce the same uniqueness over the pair and differ only in which
            // column leads. For example, the pair (3, 7) may appear once, while (3, 8) and (4, 7)
            // are still allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL","ID_PROMOCION_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION_TARJETA","ID_SUCURSAL"}});
            // The primary key name is a string of its own and is not built from the table name, so
            // it must stay exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"}});
            // Only ID_PROMOCION_TARJETA receives a foreign key here. It points at the column of
            // the same name in PROMOCION_TARJETA, so each value must exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });
        }
    }
}
