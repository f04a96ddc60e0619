/*
 * Describes CTA_LISTA_VENTA_POR_SUCURSAL, which pairs an ID_SUCURSAL with an ID_GVA10 under a
 * unique index and keys each row by its own id. It has the same shape as
 * CTA_LISTA_COMPRA_POR_SUCURSAL, with ID_GVA10 in place of ID_CPA43.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    public class CTA_LISTA_VENTA_POR_SUCURSAL: ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Example: ID_SUCURSAL 1 with ID_GVA10 5 may exist once; the same ID_GVA10 under
            // ID_SUCURSAL 2 is a different pair and is allowed.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "ID_SUCURSAL",
                            "ID_GVA10"
                        }
                });
            // Like its sibling table, the primary key name is a literal that is not PK_ plus the
            // full table name.
            Indexes.Add(
                new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                        new List<string>()
                        {
                            "ID_CTA_LISTA_VENTA_POR_SUCURSAL"
                        }
                });
        }
    }
}
