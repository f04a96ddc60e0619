/*
 * Describes a table that ties T_COMP, N_COMP, NRO_SUCURS and COD_PROVEE values to a required
 * ID_CTA_IEC_CONSOLIDADO, with nullable CORRECCION and FILLER text. No foreign key is declared for
 * ID_CTA_IEC_CONSOLIDADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO : ModelTable
	{
		public CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO() : base("CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
		{
			this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("CORRECCION") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_IEC_CONSOLIDADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			// NRO_SUCURS here uses SystemTypeId 62 with MaxLength 8, while the same column name in
			// several other tables uses SystemTypeId 52 with MaxLength 2. Values moved between
			// these tables cross that difference.
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// IX_0 is not unique, so the same NRO_SUCURS, T_COMP and N_COMP triple may occur in
			// several rows. COD_PROVEE is required but takes no part in any index.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "T_COMP", "N_COMP"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO"}});
		}
	}
}
