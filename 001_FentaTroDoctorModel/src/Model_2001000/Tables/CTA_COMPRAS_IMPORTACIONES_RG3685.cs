/*
 * Declares CTA_COMPRAS_IMPORTACIONES_RG3685 as a ModelTable. The constructor names it, sets
 * CopiarEmpresaBorrar, adds the columns, a unique IX_0 and the primary key, then a foreign key
 * from ID_SUCURSAL to SUCURSAL. The four-column IX_0 lets one voucher pair within a branch hold
 * one row per ALICUOTA value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_IMPORTACIONES_RG3685 : ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG3685()
            : base("CTA_COMPRAS_IMPORTACIONES_RG3685")
        {
            CopiarEmpresaBorrar = true;

            // ALICUOTA is text of up to 4 characters, not a number, and it is the last column of
            // IX_0.
            Columns.Add(new ModelColumn("ALICUOTA")	{SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_FILTRO")	{SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG3685")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Non-nullable, being part of both IX_0 and the foreign key.
            Columns.Add(new ModelColumn("ID_SUCURSAL")	{SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_INTERNO")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")	{SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NETO_GRAVADO")	{SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DESPACHO")	{SystemTypeId=167, MaxLength=25, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_INTERNO")	{SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")	{SystemTypeId=167, MaxLength=2, IsNullable=true});

            // For branch 1 and voucher ("AB", 7), rows with ALICUOTA "x" and "y" can coexist, but
            // a second row with "x" violates the index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA",}});
            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG3685") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CTA_COMPRAS_IMPORTACIONES_RG3685",}});

            // Same single-column link to SUCURSAL as in CTA_COMPRAS_COMPROBANTE_RG4597, named by
            // strings only.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_IMPORTACIONES_RG3685_SUCURSAL") { ReferencedTableName="SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"},
            }});

        }
    }
}
