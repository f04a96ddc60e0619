/*
 * Declares the shape of the CTA_RETENCION table for the model: eight columns, a unique business
 * index and a primary key, with CopiarEmpresaBorrar set to true. COD_RETEN, ID_CTA_RETENCION,
 * NRO_SUCURSAL and TIPO_RETEN are the columns that are not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RETENCION : ModelTable
    {
        public CTA_RETENCION() : base("CTA_RETENCION")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORCE_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 lets one TIPO_RETEN and COD_RETEN pair appear once per distinct DES_TRA and
            // NRO_SUCURSAL combination. DES_TRA is nullable, while its three partners in the index
            // are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RETEN", "COD_RETEN", "DES_TRA", "NRO_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_RETENCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RETENCION" } });
        }
    }
}
