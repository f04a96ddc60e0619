/*
 * Describes CTA_LISTA_VENTA_POR_SUCURSAL, whose rows each pair a non-nullable ID_SUCURSAL with a
 * non-nullable ID_GVA10 under their own ID key. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
{
    #region Constructors

    public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
    {
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IX_0 lists branch first and ID_GVA10 second, and allows each branch–ID_GVA10 pair only
        // once. For example, (2, 5) and (2, 6) may both exist, but (2, 5) cannot appear twice.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "ID_GVA10"} });
        // This key name is cut short of PK_ plus the full table name, so it cannot be derived from
        // the table name and must stay as written.
        Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_LISTA_VENTA_POR_SUCURSAL"} });
    }

    #endregion Constructors
}
}
