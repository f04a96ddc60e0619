/*
 * Builds the schema description of the GVA50 table. After the base constructor receives the name,
 * twenty column definitions and four index definitions are added to the inherited collections.
 * ORIGEN and COD_MODELO are the only non-nullable columns besides ID_GVA50. ORIGEN leads both IX_0
 * and IX_1, so both indexes order rows by ORIGEN before their other columns.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Renglón de Vencimientos por Cliente
	/// </summary>
	public class GVA50 : ModelTable
	{
	
		public GVA50()
			: base("GVA50")
		{
		// CANT_A_DES, CANT_A_FAC and CANT_PEDID, like the other amount columns here, use type id
		// 106 with MaxLength 13 and are nullable.
		this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		// COD_ARTICU and COD_ARTICU_KIT share the same declaration with MaxLength 15.
		// INSUMO_KIT_SEPARADO, KIT_COMPLETO and PROMOCION use type id 104 with length 1.
		this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		this.Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		this.Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// ORIGEN is non-nullable and holds at most one character, and it is the first column of
		// IX_0 and IX_1.
		this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
		this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		// RENGL_PADR is declared the same way as N_RENGLON, with type id 56 and length 4.
		this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// VIGENCIA_D and VIGENCIA_H are declared alike, with type id 61, length 8 and nullable, so
		// either one may be left empty.
		this.Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		this.Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		// IX_0 is unique over ORIGEN, COD_MODELO and N_RENGLON. For example, two rows with the
		// same ORIGEN and COD_MODELO and both with N_RENGLON 1 conflict, while N_RENGLON 1 and 2
		// do not.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORIGEN", "COD_MODELO", "N_RENGLON" } });
		// IX_1 uses COD_CLIENT in place of COD_MODELO and is not unique, so repeated combinations
		// are allowed.
		this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORIGEN", "COD_CLIENT", "N_RENGLON" } });
		// IX_2 indexes COD_ARTICU alone and is not unique.
		this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU" } });
		// As in the other tables, the primary key is the single ID column with IndexType 1.
		this.Indexes.Add(new ModelIndex("PK_GVA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA50" } });
		}
	}
}
