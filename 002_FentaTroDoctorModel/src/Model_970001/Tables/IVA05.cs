using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Models IVA05, the widest table here, with forty-two columns, nine indexes and no foreign
	/// keys. Only ID_IVA05 and N_INTERNO are non-nullable, and N_INTERNO is the only unique key
	/// besides the primary key. The other seven indexes are non-unique, four columns each. Each is
	/// led by COD_CLIE, COD_PROV, FECHA_COMP or FECHA_CONT and followed by a type, letter and
	/// number triple. Both COD_CLIE and COD_PROV appear here, whereas IVA01 and IVA02 each carry
	/// one.
	/// </summary>
	public class IVA05 : ModelTable 
	{
		public IVA05() : base("IVA05") 
		{
			// BASE_CALC, COTIZ and IMPORT_ORI share type id 106 and length 13, the same as MINIMO
			// in IVA04.
			Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLASI_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// COD_CLIE and COD_PROV are both nullable here, and nothing in this model links them
			// to the unique codes of IVA01 or IVA02.
			Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// HORA_INGRESO and HORA_ULTIMA_MODIFICACION are 6-character string columns kept apart
			// from the FECHA_ columns of type id 61, so each recorded moment spans two columns.
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// LET_COMP_R, L_COMP_RET and L_COMP_RIB are 1-character columns that fill the letter
			// slot of the IX_5, IX_6 and IX_7 triples. LETRA_COMP plays that role in IX_0 through
			// IX_3.
			Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			// N_COMP and its REF, RET and RIB variants allow 12 characters, while N_COMP_HAS
			// allows only 8 and is not indexed.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			// N_INTERNO is one of only two non-nullable columns and the sole column of the unique
			// IX_4, so each row must carry a distinct value.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_OPERACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The TERM and USUA columns mirror TERMINAL_INGRESO and USUARIO_INGRESO at the same
			// lengths, 255 and 120.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

			// Column order matters: IX_0 and IX_1 start with COD_CLIE or COD_PROV, then T_COMP,
			// LETRA_COMP and N_COMP. A search that fixes only the leading columns can still match
			// the front of the index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIE", "T_COMP", "LETRA_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROV", "T_COMP", "LETRA_COMP", "N_COMP" } });
			// IX_2 and IX_3 put a date first, FECHA_COMP or FECHA_CONT, ahead of the same triple.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMP", "T_COMP", "LETRA_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CONT", "T_COMP", "LETRA_COMP", "N_COMP" } });
			// The only unique index besides the primary key. Because the others are non-unique,
			// two rows may share COD_CLIE, T_COMP, LETRA_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
			// IX_5 to IX_7 all lead with COD_CLIE, never COD_PROV, followed by the REF, RET or RIB
			// triple respectively.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIE", "T_COMP_REF", "LET_COMP_R", "N_COMP_REF" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIE", "T_COMP_RET", "L_COMP_RET", "N_COMP_RET" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIE", "T_COMP_RIB", "L_COMP_RIB", "N_COMP_RIB" } });
			// As in every table here, only the primary key index carries IndexType 1, and all
			// other indexes use 2.
			Indexes.Add(new ModelIndex("PK_IVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA05" } });
		}
	}
}
