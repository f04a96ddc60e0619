/*
 * Defines table SUA78 with twelve columns, keyed by the surrogate ID_SUA78. It is kept unique on
 * NRO_CUENTA, the only other non-nullable column, so each NRO_CUENTA value maps to at most one
 * row.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA78 : ModelTable
	{
		public SUA78() : base("SUA78")
		{
			this.Columns.Add(new ModelColumn("ANIO_PROC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CARACTER") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// CONF_SEP is the single type-104 column here, with MaxLength 1, as for the type-104
			// columns of SUA49.
			this.Columns.Add(new ModelColumn("CONF_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CUIT has MaxLength 11 and is neither required nor indexed.
			this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// FECHA_CESE has type id 167, the id also used for CUIT and ESTADO, and MaxLength 4.
			this.Columns.Add(new ModelColumn("FECHA_CESE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOTE_FOLIO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_ABON") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TELEDISC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_CUENTA" } });
			this.Indexes.Add(new ModelIndex("PK_SUA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA78" } });
		}
	}
}
