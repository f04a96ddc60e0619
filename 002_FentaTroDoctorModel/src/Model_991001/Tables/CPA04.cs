/*
 * Describes table CPA04 as plain data: the constructor gives the table name to the ModelTable base
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with literal entries.
 * Nothing is read or computed, so this description changes only when these entries are edited.
 * Each column sets a SystemTypeId and a MaxLength, and all but two set IsNullable = true. Indexes
 * and the foreign key refer to columns by string, so renaming a column also means renaming it in
 * every list below; otherwise an index would name a column this table no longer declares.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	//CPA04 - Cabecera de comprobantes de compra
	public class CPA04 : ModelTable
	{
		/// <summary>
		/// The base call receives the table name before any entry is added. Columns, then indexes,
		/// then the foreign key are added within this one constructor, so every new instance
		/// carries the same complete description.
		/// </summary>
		public CPA04() : base("CPA04")
		{
			Columns.Add(new ModelColumn("ACTIVOFIJO"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Every column here with SystemTypeId 106 uses MaxLength 13. That holds for all five
			// IMP_IVA, all five PORC_IVA and all the IMPORTE_ columns alike, so a new column of
			// that type should keep the same pair.
			Columns.Add(new ModelColumn("AFECTO_AF"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Every SystemTypeId 52 column in this table uses MaxLength 2. This one is also the
			// third key of IX_11, after T_COMP_FON and N_COMP_FON, and all three of those columns
			// are nullable.
			Columns.Add(new ModelColumn("BARRA_FON"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// Every SystemTypeId 62 column in this table uses MaxLength 8: BO_AUTORIZ, LOTE,
			// N_INT_MES, N_INT_ORI, NCOMP_IN_C and SUCURS_SII.
			Columns.Add(new ModelColumn("BO_AUTORIZ"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAI"){
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAICAE"){
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			// Every SystemTypeId 61 column in this table uses MaxLength 8. These are this column
			// and the five FECHA_ columns.
			Columns.Add(new ModelColumn("CAICAE_VTO"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAT_IVA"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CCONTROL"){
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
			// Every SystemTypeId 104 column in this table uses MaxLength 1, from CERRADO through
			// MON_CTE.
			Columns.Add(new ModelColumn("CERRADO"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_OPERA"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CITI_TIPO"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLASIF"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GASTO"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// This is the first of three numbered sets of five: COD_IVA1 to 5, IMP_IVA1 to 5 and
			// PORC_IVA1 to 5. All members of a set share one definition.
			Columns.Add(new ModelColumn("COD_IVA1"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA2"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA3"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA4"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA5"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// This is the leading key of IX_0 and IX_1 and the second key of IX_8. CPA05 and CPA06
			// declare a column of the same name with the same type id and length 6, so changing
			// the length here alone would leave them mismatched.
			Columns.Add(new ModelColumn("COD_PROVEE"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SECTOR"){
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_AFIP"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_COMPR"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTABILIZ"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTFISCAL"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESPACHO"){
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			// This is the leading key of IX_8. The four IX_1 columns follow it in the same order,
			// so IX_8 equals IX_1 with this one-character column put in front.
			Columns.Add(new ModelColumn("DIFERENCIA"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOC_ELECTR"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_AUT"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_STK"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXENTO_AF"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXPORTADO"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// This is the leading key of IX_4, ahead of T_COMP and N_COMP.
			Columns.Add(new ModelColumn("FECHA_CONT"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// This column is a key in IX_1, IX_2 and IX_8, and it is the leading key of IX_2.
			Columns.Add(new ModelColumn("FECHA_EMIS"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VTO"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// This is the only column in this table with SystemTypeId 175. It keeps MaxLength 1.
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_INGRESO"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// This is the column of FK_CPA04_ASIENTO_MODELO below. It is nullable, so a row may
			// carry no reference. Its type id 56 and length 4 match ID_CPA04.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// This is the sole column of PK_CPA04. It is one of only two columns here that leave
			// IsNullable unset; the other is TCOMP_IN_C.
			Columns.Add(new ModelColumn("ID_CPA04"){
				SystemTypeId = 56,
				MaxLength = 4
			});
			Columns.Add(new ModelColumn("IMP_IVA1"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA2"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA3"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA4"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_IVA5"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_AN"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_BO"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_EX"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_FL"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_IN"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_NE"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_TO"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_II"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_IVA"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INF_IVA"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IVA_AF"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IVA_CHILE"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA"){
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOTE"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MO_NO_CRED"){
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_CTE"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// This is the last key of IX_0, IX_1, IX_2, IX_3, IX_4 and IX_8, and in each of them
			// it comes right after T_COMP. CPA05 (N_COMP_CAN, N_COMP_FAC) and CPA06 (N_COMP) also
			// use length 13.
			Columns.Add(new ModelColumn("N_COMP"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// This is the second key of IX_11. It has the same definition as N_COMP, just as
			// T_COMP_FON matches T_COMP.
			Columns.Add(new ModelColumn("N_COMP_FON"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// This is the sole key of IX_10, which is non-unique.
			Columns.Add(new ModelColumn("N_INT_MES"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_INT_ORI"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// This is the second key of unique IX_5 and the sole key of non-unique IX_6. It is
			// nullable, although its partner TCOMP_IN_C is not.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_SUCURS"){
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_BONIF"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IVA1"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IVA2"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IVA3"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IVA4"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_IVA5"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUBT_EXENT"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUBT_GRAVA"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUCURS_SII"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// This appears in six indexes, always directly before N_COMP. CPA05 and CPA06 use
			// length 3 for their matching T_COMP columns too.
			Columns.Add(new ModelColumn("T_COMP"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_FON"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_DOC_DTE"){
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_INT_ORI"){
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// This column leaves IsNullable unset. Together with NCOMP_IN_C it forms unique IX_5.
			// CPA04TY declares these same two columns, with the same type ids and lengths, under a
			// unique index of its own.
			Columns.Add(new ModelColumn("TCOMP_IN_C"){
				SystemTypeId = 167,
				MaxLength = 2
			});
			// This column and FECHA_ULTIMA_MODIFICACION, HORA_ULTIMA_MODIFICACION and
			// USUA_ULTIMA_MODIFICACION form a set of four. The four _INGRESO columns mirror it,
			// with equal type ids and lengths pair by pair (255, 8, 6 and 120).
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_COMPR"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_IMPOR"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});

			// This index is non-unique, so this declaration lets rows repeat a COD_PROVEE, T_COMP
			// and N_COMP combination. IX_3 holds the last two of these columns in the same order.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP" },
			});
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" },
			});
			// The index entries follow the string order of their names, so IX_10 to IX_12 sit
			// between IX_1 and IX_2.
			Indexes.Add(new ModelIndex("IX_10"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "N_INT_MES" },
			});
			Indexes.Add(new ModelIndex("IX_11"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "T_COMP_FON", "N_COMP_FON", "BARRA_FON" },
			});
			// This is a single-column, non-unique index on COD_CLASIF.
			Indexes.Add(new ModelIndex("IX_12"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_CLASIF" },
			});
			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FECHA_EMIS", "T_COMP", "N_COMP" },
			});
			Indexes.Add(new ModelIndex("IX_3"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "T_COMP", "N_COMP" },
			});
			Indexes.Add(new ModelIndex("IX_4"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FECHA_CONT", "T_COMP", "N_COMP" },
			});
			// Besides the primary key, this is the only unique index. No two rows may share a
			// TCOMP_IN_C and NCOMP_IN_C pair.
			Indexes.Add(new ModelIndex("IX_5"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C" },
			});
			Indexes.Add(new ModelIndex("IX_6"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "NCOMP_IN_C" },
			});
			Indexes.Add(new ModelIndex("IX_7"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "LOTE" },
			});
			Indexes.Add(new ModelIndex("IX_8"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" },
			});
			// This is a single-column index on T_DOC_DTE. CPA04DE declares a column of that name
			// with the same type id and length 3.
			Indexes.Add(new ModelIndex("IX_9"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "T_DOC_DTE" },
			});
			// Only the primary key uses IndexType 1; every other index in this table uses 2. Here
			// the value follows IsPrimaryKey.
			Indexes.Add(new ModelIndex("PK_CPA04"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA04" },
			});

			// This links ID_ASIENTO_MODELO_CP to the column of the same name in table
			// ASIENTO_MODELO_CP. It is this table's only foreign key, so no link to CPA04DE,
			// CPA04TY, CPA05 or CPA06 is declared.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO"){
				ReferencedTableName = "ASIENTO_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
						ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
					},
				},
			});
		}
	}
}
