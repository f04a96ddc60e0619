/*
 * Defines the CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA table: the CTA_VENTAS_ANULADOS_RG4597
 * columns without ID_SUCURSAL, and with no foreign key. The constructor passes the name to the
 * base ModelTable and sets CopiarEmpresaBorrar. It then adds twelve columns and two unique
 * indexes; only the surrogate ID is non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA : ModelTable 
    {
        public CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA()
            : base("CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA")
        {
            CopiarEmpresaBorrar = true;
				Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// FECHA_ANULACION and FECHA_COMPROBANTE are both nullable and share type id 61.
				Columns.Add(new ModelColumn("FECHA_ANULACION")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("LETRA_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 1,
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
				// TIPO_COMP sits alongside T_COMP_GVA12 and TIPO_COMPROBANTE_AFIP; only
				// T_COMP_GVA12 is part of IX_0.
				Columns.Add(new ModelColumn("TIPO_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// IX_0 covers T_COMP_GVA12 plus N_COMP_GVA12 over the whole table, so each
				// comprobante pair can be stored only once here. CTA_VENTAS_ANULADOS_RG4597 allows
				// it once per branch.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "T_COMP_GVA12", "N_COMP_GVA12" },
				});
				// Primary key on the surrogate ID with IndexType 1, against 2 for IX_0.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENTAS_ANULADOS_RG4597_TRANSFERENCIA" },
				});
        }
    }
}
