
/*
 * Describes the IVA05 table as data, with forty-two columns and nine indexes, and moves no rows.
 * The constructor passes the table name to ModelTable and fills the inherited Columns and Indexes
 * collections. Several indexes share the same trailing columns and differ only in the column they
 * lead with. Because index entries name columns by string, every column named in an index must
 * keep exactly the name it is given here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA05 : ModelTable
{
	public IVA05() : base("IVA05")
	{
		Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn("CLASI_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		// FEC_COM_RE, FECHA_COMP and FECHA_CONT share SystemTypeId 61 with the two audit date
		// columns below. FECHA_COMP leads IX_2 and FECHA_CONT leads IX_3.
		Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		// The INGRESO and ULTIMA_MODIFICACION columns form two matching sets of date, hour,
		// terminal and user. Each pair has the same SystemTypeId and the same MaxLength (8, 6, 255
		// and 120).
		Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// GENERA_ASIENTO is the only column in these tables with SystemTypeId 175.
		Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("ID_IVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		// L_COMP_RET, L_COMP_RIB, LET_COMP_R and LETRA_COMP are all one character long. In the
		// four-column indexes below, each of them sits between a T_ column and an N_ column of the
		// same group.
		Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
		// N_INTERNO and ID_IVA05 are the only non-nullable columns. The unique IX_4 covers
		// N_INTERNO alone, so each row has a distinct N_INTERNO.
		Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("T_OPERACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
		Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
		Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

		// IX_0 to IX_3 all end with T_COMP, LETRA_COMP and N_COMP, and differ only in their
		// leading column: COD_CLIE, COD_PROV, FECHA_COMP or FECHA_CONT. None is unique, and the
		// columns they use are nullable, so repeated or null combinations are allowed.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP", "LETRA_COMP", "N_COMP" } });
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROV", "T_COMP", "LETRA_COMP", "N_COMP" } });
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMP", "T_COMP", "LETRA_COMP", "N_COMP" } });
		Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CONT", "T_COMP", "LETRA_COMP", "N_COMP" } });
		Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INTERNO" } });
		// IX_5 to IX_7 all lead with COD_CLIE and then follow one of the REF, RET or RIB groups in
		// type, letter, number order. For example, IX_6 orders rows by COD_CLIE, then T_COMP_RET,
		// L_COMP_RET and N_COMP_RET.
		Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP_REF", "LET_COMP_R", "N_COMP_REF" } });
		Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP_RET", "L_COMP_RET", "N_COMP_RET" } });
		Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP_RIB", "L_COMP_RIB", "N_COMP_RIB" } });
		// PK_IVA05 is the only index here with IndexType 1 and the only one flagged IsPrimaryKey.
		Indexes.Add(new ModelIndex("PK_IVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA05" } });
	}
}
}
