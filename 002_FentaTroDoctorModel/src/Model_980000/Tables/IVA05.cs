/*
 * Describes IVA05, the widest of these tables. The constructor names it through ModelTable and
 * adds forty-two columns and nine indexes, with no foreign keys. Only ID_IVA05 and N_INTERNO are
 * non-nullable, and each has a unique index. The other seven indexes are non-unique four-column
 * keys. Each is led by COD_CLIE, COD_PROV, FECHA_COMP or FECHA_CONT and ends in a triple of type,
 * letter and number columns, either T_COMP, LETRA_COMP and N_COMP or their REF, RET and RIB
 * variants.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table IVA05
	/// </summary>
	public class IVA05: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IVA05() : base ("IVA05")
		{
			Columns.Add(new ModelColumn("BASE_CALC"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("CLASI_CITI"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("CLASIF_COM"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			// COD_CLIE and COD_PROV are both nullable with MaxLength 6, the length of the unique
			// codes in IVA01 and IVA02. COD_CLIE leads IX_0 and IX_5 to IX_7, and COD_PROV leads
			// IX_1.
			Columns.Add(new ModelColumn("COD_CLIE"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
			// FEC_COM_RE and the FECHA columns use type id 61 with MaxLength 8, while HORA_INGRESO
			// and HORA_ULTIMA_MODIFICACION are type 167 text of MaxLength 6, so each FECHA value
			// is paired with a HORA value in its own column.
			Columns.Add(new ModelColumn("FEC_COM_RE"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMP"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			// GENERA_ASIENTO is the only type 175 column in this table; other one-character flags
			// such as PROCESADO use type 167.
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA05"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT_ORI"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("L_COMP_RET"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("L_COMP_RIB"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("LET_COMP_R"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5,IsNullable = true});
			// N_COMP and its REF, RET and RIB variants hold up to 12 characters, but N_COMP_HAS is
			// capped at 8.
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 12,IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_HAS"){SystemTypeId = 167, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_REF"){SystemTypeId = 167, MaxLength = 12,IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RET"){SystemTypeId = 167, MaxLength = 12,IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RIB"){SystemTypeId = 167, MaxLength = 12,IsNullable = true});
			// N_INTERNO uses type id 62 with MaxLength 8, like the CTA columns of IVA01 and IVA02.
			Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_REF"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RET"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RIB"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("T_OPERACIO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("T29"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("T30"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			// The INGRESO and ULTIMA_MODIFICACION columns come in pairs with matching shapes: the
			// terminal columns hold 255 characters and the user columns hold 120.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120,IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120,IsNullable = true});
			// Within each composite index the list order is the key order; for IX_0, entries sort
			// by COD_CLIE, then T_COMP, LETRA_COMP and N_COMP. The index is non-unique, so two
			// rows may share all four values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIE",
					"T_COMP",
					"LETRA_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROV",
					"T_COMP",
					"LETRA_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_COMP",
					"T_COMP",
					"LETRA_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_CONT",
					"T_COMP",
					"LETRA_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_INTERNO"
				}
			});
			// IX_5 to IX_7 all lead with COD_CLIE, and each pairs it with a different triple: the
			// REF, RET and RIB columns.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIE",
					"T_COMP_REF",
					"LET_COMP_R",
					"N_COMP_REF"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIE",
					"T_COMP_RET",
					"L_COMP_RET",
					"N_COMP_RET"
				}
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIE",
					"T_COMP_RIB",
					"L_COMP_RIB",
					"N_COMP_RIB"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA05")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA05"
				}
			});
		}
	}
}
