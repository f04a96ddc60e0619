/*
 * Describes CTA_PROVEEDOR_POR_SUCURSAL, which links a COD_CPA01 code to an ID_SUCURSAL under its
 * own key. No ForeignKeys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL()
            : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The pair (ID_SUCURSAL, COD_CPA01) is unique and both columns are non-nullable. For
            // example, one COD_CPA01 value may appear under ID_SUCURSAL 1 and under 2, but not
            // twice under 1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "COD_CPA01"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PROVEEDOR_POR_SUCURSAL"}});
        }
    }
}
