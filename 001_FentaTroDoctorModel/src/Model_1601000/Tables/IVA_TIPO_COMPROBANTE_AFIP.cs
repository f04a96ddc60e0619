/*
 * Declares IVA_TIPO_COMPROBANTE_AFIP, a table of codes with required descriptions.
 * IVA_TIPO_COMPROBANTE references it through its required ID_IVA_TIPO_COMPROBANTE_AFIP column.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both COD_IVA_TIPO_COMPROBANTE_AFIP and the ID are unique, so each code maps to
            // exactly one row and one ID. The code uses SystemTypeId 52 with MaxLength 2, not the
            // 56 and 4 of the ID.
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_TIPO_COMPROBANTE_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_AFIP" } });
        }
    }
}
