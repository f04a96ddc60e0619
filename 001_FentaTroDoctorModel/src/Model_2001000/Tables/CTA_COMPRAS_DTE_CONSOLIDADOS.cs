/*
 * Declares CTA_COMPRAS_DTE_CONSOLIDADOS as a ModelTable with its own column set. It uses
 * TCOMP_IN_C, NCOMP_IN_C and NRO_SUCURS where the other tables use the _CPA04 pair and
 * ID_SUCURSAL. Only the identity column is non-nullable. The table declares a unique IX_0 and a
 * primary key but no foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_DTE_CONSOLIDADOS : ModelTable
    {
        public CTA_COMPRAS_DTE_CONSOLIDADOS()
            : base("CTA_COMPRAS_DTE_CONSOLIDADOS")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("EST_DTE")	{SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FE_ACE_REC")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FE_EMISION")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FE_RECEPCION_SII")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_DTE_CONSOLIDADOS")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_TO")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            // N_COMP here allows 14 characters, against 8 in the voucher tables.
            Columns.Add(new ModelColumn("N_COMP")	{SystemTypeId=167, MaxLength=14, IsNullable=true});
            Columns.Add(new ModelColumn("N_CUIT_PRO")	{SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_IN_C")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            // NRO_SUCURS is a SystemTypeId 62 number with no foreign key, so its values are not
            // tied to SUCURSAL by this model.
            Columns.Add(new ModelColumn("NRO_SUCURS")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("REGISTRADO")	{SystemTypeId=167, MaxLength=1, IsNullable=true});
            // RESULTADO_WS allows up to 1000 characters, the widest column in this table.
            Columns.Add(new ModelColumn("RESULTADO_WS")	{SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("T_DOC_DTE")	{SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C")	{SystemTypeId=167, MaxLength=2, IsNullable=true});

            // IX_0 includes NRO_SUCURS, so the same TCOMP_IN_C/NCOMP_IN_C pair may appear once for
            // each distinct NRO_SUCURS value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "NRO_SUCURS",}});
            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_DTE_CONSOLIDADOS") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA_COMPRAS_DTE_CONSOLIDADOS",}});
        }
    }
}
