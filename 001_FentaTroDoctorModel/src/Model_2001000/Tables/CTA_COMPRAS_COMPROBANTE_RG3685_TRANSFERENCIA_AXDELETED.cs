/*
 * Declares a table whose columns repeat the identity and the TCOMP_IN_C_CPA04/NCOMP_IN_C_CPA04
 * pair of CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA, plus two text columns. No index or key is
 * declared, so repeated ID values are not prevented by this model.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA_AXDELETED : ModelTable
    {
        public CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA_AXDELETED()
            : base("CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA_AXDELETED")
        {
            CopiarEmpresaBorrar = true;

            // AX_DESTINO and AX_TAREA take MaxLength 8000, the widest text length in these tables.
            Columns.Add(new ModelColumn("AX_DESTINO")	{SystemTypeId=167, MaxLength=8000, IsNullable=true});
            Columns.Add(new ModelColumn("AX_TAREA")	{SystemTypeId=167, MaxLength=8000, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")	{SystemTypeId=167, MaxLength=2, IsNullable=true});

        }
    }
}
