/*
 * Builds the schema description of the GVA46 table. The base constructor receives the table name,
 * and the body adds eighteen column definitions and four index definitions to the inherited
 * collections. Unlike GVA45 and GVA47, T_COMP and N_COMP are non-nullable here, so every row has a
 * value for both columns, and all three secondary indexes start with them.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Renglón de Venciminetos de Modelo de Comprobante
	/// </summary>
	public class GVA46 : ModelTable
	{
	
		public GVA46()
			: base("GVA46")
		{
		this.Columns.Add(new ModelColumn("AJUSTA_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// ALTERNATIVA_1, ALTERNATIVA_2 and FECHA_VTO share type id 61 and length 8, the same
		// declaration FECHA_VTO has in GVA47.
		this.Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		this.Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		this.Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		this.Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// The amount and unit columns all use type id 106 with MaxLength 13 and are nullable, so a
		// row may leave any of them empty.
		this.Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		// These are the two non-nullable columns besides ID_GVA46, and they lead every secondary
		// index below.
		this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
		this.Columns.Add(new ModelColumn("UNIDADES_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("UNIDADES_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		// IX_0 is unique over T_COMP, N_COMP and FECHA_VTO. One T_COMP and N_COMP pair may have
		// several rows only if their FECHA_VTO values differ. For example, two rows for the same
		// pair with the same FECHA_VTO conflict, while different dates do not.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "FECHA_VTO" } });
		this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" } });
		this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" } });
		// The primary key rests on ID_GVA46 alone, with IndexType 1.
		this.Indexes.Add(new ModelIndex("PK_GVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA46" } });
		}
	}
}
