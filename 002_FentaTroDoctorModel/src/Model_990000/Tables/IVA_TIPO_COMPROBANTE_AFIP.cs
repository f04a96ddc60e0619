/*
 * Models IVA_TIPO_COMPROBANTE_AFIP as a three-column lookup: a required code with type id 52, a
 * required description of up to 100 characters, and the ID_IVA_TIPO_COMPROBANTE_AFIP key that
 * IVA_TIPO_COMPROBANTE references. Only the primary key index is declared, so the code is not
 * declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_AFIP" } });
        }
    }
}
