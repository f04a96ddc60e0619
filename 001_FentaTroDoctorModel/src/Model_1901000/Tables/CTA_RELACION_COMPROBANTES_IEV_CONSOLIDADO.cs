/*
 * Describes CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO as a ModelTable with the IEC table's column
 * layout minus COD_PROVEE. Each row is tied to ID_CTA_IEV_CONSOLIDADO instead.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO : ModelTable
	{
		public CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO() : base("CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO")
		{
			Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 14, IsNullable = false });
			// As in the IEC table, NRO_SUCURS uses type id 62 and length 8.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });

			// Unlike the IEC table, IX_0 covers only T_COMP and N_COMP and leaves NRO_SUCURS out.
			// It is not unique, so one pair may recur across several rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO" } });
		}
		
	}

	#pragma warning restore
}
