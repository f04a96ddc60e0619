
/*
 * Describes the IVA06 table as data: twenty-eight columns and two indexes. The constructor passes
 * the name to ModelTable and fills the inherited Columns and Indexes. Most columns are nullable
 * one-character entries with the same SystemTypeId. Only COD_REP and ID_IVA06 are declared
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA06 : ModelTable
{
	public IVA06() : base("IVA06")
	{
		// ANCHO_IMPR uses SystemTypeId 52 with MaxLength 2, the same pairing used by numbered
		// columns such as N_COLUMNA in IVA10.
		Columns.Add(new ModelColumn("ANCHO_IMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// COD_REP is non-nullable and is the sole column of the unique IX_0, so each row has a
		// distinct COD_REP. IVA10 and IVA11 declare a COD_REP column with the same type and
		// length, but there it is unique only together with a second column.
		Columns.Add(new ModelColumn("COD_REP") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
		Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_IVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// From here to VENT_COM_R, over twenty columns share SystemTypeId 167 with MaxLength 1, so
		// each holds at most one character.
		Columns.Add(new ModelColumn("IMP_INR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMP_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMP_RNI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMP_VACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIM_EXE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIM_PCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIM_PCS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIM_RSS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_B") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_C") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_EX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_M") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_RI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IMPRIME_RS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// TITULO_LIS allows up to 120 characters, the longest column in this table.
		Columns.Add(new ModelColumn("TITULO_LIS") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
		Columns.Add(new ModelColumn("TRANS_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("VENT_COM_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

		// The name "COD_REP" must match the column added above. Changing one without the other
		// leaves the unique index naming a column that does not exist.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REP" } });
		Indexes.Add(new ModelIndex("PK_IVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA06" } });
	}
}
}
