/*
 * Describes a table that relates single lines on two sides. One side is TCOMP_V, NCOMP_V and
 * N_RENGL_V, and the other is TALON_PED, NRO_PEDIDO and N_RENG_PED, alongside NRO_SUCURS, a date
 * for each side and two pairs of quantity columns. It declares no foreign keys, so ID_SUCURSAL is
 * stored without a link. Of its four indexes, IX_0 and the primary key are unique. IX_1 and IX_2
 * each start from one side's key and add the opposite side's date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_RELACION_PEDIDO_FAC_POR_RENGLON : ModelTable
	{
		public CTA_RELACION_PEDIDO_FAC_POR_RENGLON() : base("CTA_RELACION_PEDIDO_FAC_POR_RENGLON")
		{
			// CANT_FAC, CANTIDAD_FAC_2, CANTIDAD_PEDIDO and CANTIDAD_PEDIDO_2 share SystemTypeId
			// 106 with MaxLength 13 and are all nullable. No relation between the pairs is
			// enforced here.
			this.Columns.Add(new ModelColumn("CANT_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_FAC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_FAC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// N_RENG_PED is nullable while N_RENGL_V is required, so a row may name a line on the
			// TCOMP_V side without naming one on the NRO_PEDIDO side.
			this.Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// IX_0 is unique over all seven identifying columns, including the nullable
			// N_RENG_PED, so a given line on one side can be paired with a given line on the other
			// only once.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS"}});
			// IX_1 and IX_2 mirror each other. IX_1 begins with TALON_PED, NRO_PEDIDO and
			// N_RENG_PED and adds FECHA_FAC, while IX_2 begins with TCOMP_V, NCOMP_V and N_RENGL_V
			// and adds FECHA_PED. Neither is unique.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_FAC_POR_RENGLON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON"}});
		}
	}
}
