/*
 * Declares the expected layout of CTA_PROVEEDOR_POR_SUCURSAL: a required COD_CPA01 code paired
 * with a required ID_SUCURSAL. The pair is unique, and the table has its own identifier as primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The uniqueness covers the pair, not each column. The same COD_CPA01 may appear under
            // ID_SUCURSAL 1 and 2, but only once under each.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL","COD_CPA01"}});
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PROVEEDOR_POR_SUCURSAL"}});
        }
    }
}
