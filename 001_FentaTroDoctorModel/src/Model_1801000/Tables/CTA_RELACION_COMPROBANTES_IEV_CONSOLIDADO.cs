/*
 * Describes the same shape as CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO without COD_PROVEE. It
 * links T_COMP, N_COMP and NRO_SUCURS to a required ID_CTA_IEV_CONSOLIDADO that has no declared
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO : ModelTable
	{
		public CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO() : base("CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO")
		{
			this.Columns.Add(new ModelColumn("CORRECCION") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_IEV_CONSOLIDADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// Unlike the IEC table, IX_0 leaves out NRO_SUCURS and covers only T_COMP and N_COMP.
			// It is non-unique, so rows under different NRO_SUCURS values, or repeated rows, may
			// share that pair.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_RELACION_COMPROBANTES_IEV_CONSOLIDADO"}});
		}
	}
}
