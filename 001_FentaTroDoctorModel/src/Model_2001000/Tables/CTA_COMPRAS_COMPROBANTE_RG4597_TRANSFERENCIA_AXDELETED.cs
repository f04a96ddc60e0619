/*
 * Declares a table whose columns repeat the identity and the TCOMP_IN_C_CPA04/NCOMP_IN_C_CPA04
 * pair of CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA, plus two 8000-length text columns. No
 * index or key is declared.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA_AXDELETED : ModelTable
    {
        public CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA_AXDELETED()
            : base("CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA_AXDELETED")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("AX_DESTINO")	{SystemTypeId=167, MaxLength=8000, IsNullable=true});
            Columns.Add(new ModelColumn("AX_TAREA")	{SystemTypeId=167, MaxLength=8000, IsNullable=true});
            // The ID is non-nullable, yet no key or index covers it in this table.
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG4597_TRANSFERENCIA")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")	{SystemTypeId=167, MaxLength=2, IsNullable=true});

        }
    }
}
