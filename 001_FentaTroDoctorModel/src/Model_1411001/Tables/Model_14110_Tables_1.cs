/*
 * Declares the shape of eight database tables as ModelTable subclasses. Each constructor passes
 * the table name to the base, then fills the inherited Columns and Indexes collections. Nothing
 * here reads or queries data, and each instance carries only this metadata, built once at
 * construction. Every table gets a non-nullable ID_<table> column that is the sole key of its
 * primary-key index, which is the only index given IndexType 1. Every table also gets a nullable
 * FILLER column of length 20. Indexes name their columns by string, so renaming a column means
 * editing every index list that mentions it, and the compiler checks none of these names.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Rows are keyed by ID_CPA100, while IX_0 declares a second, unique key over six columns. All
	/// six are added as non-nullable, so each row must carry a full set of values for that
	/// combination.
	/// </summary>
	public class CPA100 : ModelTable
	{
		/// <summary>
		/// The string passed to the base is the table name, spelled the same as the class; renaming
		/// the class alone leaves the table name unchanged.
		/// </summary>
		public CPA100() : base("CPA100")
		{
			// Across these tables, only columns with SystemTypeId 167 vary in MaxLength. Every
			// other id keeps one length throughout: 106 is always 13, 56 always 4, 62 and 61
			// always 8, 52 always 2 and 104 always 1. A new column of an existing id matches that
			// pattern by reusing the same length.
			Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// COD_PROVEE is declared with SystemTypeId 167 and length 6, non-nullable, here and
			// again in CPA102 and CPA109; no link between these tables is declared by this model.
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// The six names are kept in the order given, which differs from the order of the
			// Columns list. Reordering them changes the declared index even though the set of
			// columns stays the same.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE" } });
			// The primary key holds only the ID column, so IX_0 is the index that stops two rows
			// from sharing the six-column combination.
			Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA100" } });
		}
	}

	/// <summary>
	/// IX_0 is unique over five columns, but three of them, N_COMP, FECHA and HORA, are nullable.
	/// Whether rows missing those values collide therefore depends on how the database applies
	/// uniqueness to nulls.
	/// </summary>
	public class CPA102 : ModelTable
	{
		public CPA102() : base("CPA102")
		{
			Columns.Add(new ModelColumn("ARCHIVOXML") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA uses SystemTypeId 167 with length 8, whereas the HORA_ columns of CPA110 use
			// the same id with length 6, so a value that fits here may not fit there.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// T_COMP is non-nullable here and part of the unique IX_0, while the column of the
			// same name in CPA109 is nullable.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA", "HORA" } });
			Indexes.Add(new ModelIndex("PK_CPA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA102" } });
		}
	}

	/// <summary>
	/// The unique IX_0 on COD_PER alone allows at most one row per COD_PER value, whereas CPA105
	/// lets that value repeat once per USUARIO.
	/// </summary>
	public class CPA104 : ModelTable
	{
		public CPA104() : base("CPA104")
		{
			Columns.Add(new ModelColumn("ANUL_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PROC_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER" } });
			Indexes.Add(new ModelIndex("PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA104" } });
		}
	}

	/// <summary>
	/// Uniqueness is over the pair COD_PER and USUARIO, both non-nullable. A COD_PER may therefore
	/// appear in many rows, as long as each row has a different USUARIO.
	/// </summary>
	public class CPA105 : ModelTable
	{
		public CPA105() : base("CPA105")
		{
			// COD_PER is declared with the same SystemTypeId and length 6 as in CPA104; changing
			// one without the other lets the two tables hold values of different widths.
			Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// USUARIO is non-nullable here because it sits in the unique key, with the same length
			// 30 as the nullable USUARIO in CPA102.
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER", "USUARIO" } });
			Indexes.Add(new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA105" } });
		}
	}

	/// <summary>
	/// Besides the primary key there are three indexes: IX_0 unique on the non-nullable COD_PAIS,
	/// IX_1 non-unique on NOM_PAIS and IX_2 unique on COD_CPA108. As a result, two rows may share a
	/// NOM_PAIS but never a COD_PAIS.
	/// </summary>
	public class CPA108 : ModelTable
	{
		public CPA108() : base("CPA108")
		{
			Columns.Add(new ModelColumn("COD_CPA108") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// OBSERVACIONES is the only column here with a negative MaxLength, so code that
			// compares or sums these lengths cannot treat this value as an ordinary size.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAIS" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_PAIS" } });
			// COD_CPA108 is nullable yet declared unique, so whether several rows may leave it
			// empty depends on how the database treats nulls in a unique index.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA108" } });
			Indexes.Add(new ModelIndex("PK_CPA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA108" } });
		}
	}

	/// <summary>
	/// Apart from the primary key, both indexes are non-unique. Nothing in this model stops two
	/// rows from sharing N_PAGO_M or the IX_0 combination; only ID_CPA109 tells rows apart.
	/// </summary>
	public class CPA109 : ModelTable
	{
		public CPA109() : base("CPA109")
		{
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_PAGO_M is one of three non-nullable columns here, with COD_PROVEE and the ID, and
			// it alone makes up IX_1.
			Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 begins with COD_PROVEE, the one non-nullable column among its four; T_COMP,
			// N_COMP and FECHA_VTO that follow may all be null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PAGO_M" } });
			Indexes.Add(new ModelIndex("PK_CPA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA109" } });
		}
	}

	/// <summary>
	/// Every column except ID_CPA11 is nullable, and both secondary indexes are non-unique. As far
	/// as this model declares, a row may hold nothing but its ID.
	/// </summary>
	public class CPA11 : ModelTable
	{
		public CPA11() : base("CPA11")
		{
			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NUMERO appears in both indexes, second in IX_0 after FECHA_AS and alone in IX_1, so
			// IX_1 is the only one here whose leading column is NUMERO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "NUMERO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
			Indexes.Add(new ModelIndex("PK_CPA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA11" } });
		}
	}

	/// <summary>
	/// Outside the ID, rows are told apart by the unique pair TAL_SOLIC and NRO_SOLIC, both
	/// non-nullable. Seven of the nine secondary indexes reuse that pair or FECHA_ING.
	/// </summary>
	public class CPA110 : ModelTable
	{
		public CPA110() : base("CPA110")
		{
			Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_INGRESO is a separate column from FECHA_ING above. Only FECHA_ING appears in
			// any index, so filtering on FECHA_INGRESO gets no index from this model.
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// OBSERVAC is the only column here with SystemTypeId 35, and its length of 16 is fixed
			// in the same way as the other non-167 ids.
			Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			// TAL_SOLIC uses SystemTypeId 52 with length 2. Together with NRO_SOLIC and the ID, it
			// is one of just three non-nullable columns in the table.
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_ANU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_EMI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_ING") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// USUARIO_INGRESO has length 120 while USUAR_ING has length 20, so a value copied from
			// the longer column into the shorter one can exceed its limit.
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC" } });
			// IX_1 to IX_3 each put one column, FECHA_ING, FECHA_AUT or FECHA_EMI, ahead of the
			// TAL_SOLIC and NRO_SOLIC pair, so within each value of that column the pair stays in
			// key order.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "TAL_SOLIC", "NRO_SOLIC" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC" } });
			// IX_4 to IX_6 lead with NRO_SUCURS, COD_CLASI1 or COD_CLASI2 and follow with
			// FECHA_ING, so each index groups rows by its first column and then by FECHA_ING.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_ING" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI1", "FECHA_ING" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI2", "FECHA_ING" } });
			// ESTADO here uses SystemTypeId 52 with length 2, whereas the ESTADO in CPA102 uses
			// 167; the two columns share a name but not a declared type.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			// As in every table above, the primary key is the only index marked IsPrimaryKey and
			// the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA110" } });
		}
	}
}
