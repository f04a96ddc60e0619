/*
 * Defines the CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA table with the same columns as
 * CTA_VENTAS_ALICUOTAS_RG3685 except ID_SUCURSAL, and with no foreign keys. The constructor passes
 * the name to the base ModelTable and sets CopiarEmpresaBorrar. It then adds twelve columns and
 * two unique indexes. The surrogate ID is the only non-nullable column.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA : ModelTable 
    {
        public CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA()
            : base("CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA")
        {
            CopiarEmpresaBorrar = true;
				// ALICUOTA is nullable, yet it is the last column of the unique IX_0 key.
				Columns.Add(new ModelColumn("ALICUOTA")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP_GVA12")
				{
					SystemTypeId = 167,
					MaxLength = 14,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("NETO_GRAVADO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("PUNTO_DE_VENTA")
				{
					SystemTypeId = 167,
					MaxLength = 5,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("T_COMP_GVA12")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TALONARIO")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// With no branch column, IX_0 makes T_COMP_GVA12, N_COMP_GVA12 and ALICUOTA unique
				// across the whole table rather than per branch. The same comprobante with the
				// same ALICUOTA can appear only once.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA" },
				});
				// Primary key on the surrogate ID, declared with IndexType 1 while IX_0 uses 2.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA" },
				});
        }
    }
}
