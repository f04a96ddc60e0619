/*
 * Describes table TIPO_COMPROBANTE_AFIP through the inherited ModelTable collections: seven
 * columns and three indexes. The constructor adds nothing to ForeignKeys. Rows are keyed by
 * ID_TIPO_COMPROBANTE_AFIP and carry a three-character code, a description and two required
 * single-character flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public TIPO_COMPROBANTE_AFIP() : base("TIPO_COMPROBANTE_AFIP")
        {
            // The code has MaxLength 3 and is non-nullable. Both IX_0 and TIPO_COMPROBANTE_AFIP_UK
            // are unique indexes on this column.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 167,  MaxLength = 3, IsNullable = false});
            // Nullable here with length 6. TIPO_COMPROBANTE_AF declares the same column as
            // non-nullable.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167,  MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 167,  MaxLength = 90, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO_COMPRA"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO_VENTA"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LETRA_COMPROBANTE"){SystemTypeId = 175,  MaxLength = 1, IsNullable = true});
            // IX_0 and TIPO_COMPROBANTE_AFIP_UK have identical settings and the same single
            // column. They stay separate entries under their own names.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_TIPO_COMPROBANTE_AFIP"
                    }
                }
            );
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AFIP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_COMPROBANTE_AFIP"
                    }
                }
            );
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AFIP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_TIPO_COMPROBANTE_AFIP"
                    }
                }
            );
        }
    }

}
