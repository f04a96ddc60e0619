/*
 * Builds an in-memory schema description of the table named CPA04 each time a CPA04 is
 * constructed. The base constructor receives the table name, and then the constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections. Each entry only records a name with a
 * numeric SystemTypeId, MaxLength and nullability, or index and key settings; nothing is read or
 * checked here. Indexes and the foreign key name their columns as plain strings, so each string
 * must spell a column added below exactly. A renamed column therefore has to be renamed in every
 * list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA04 : ModelTable
	{
		public CPA04()
			: base("CPA04")
		{
			// Columns are added in name order, with an underscore sorting ahead of letters. For
			// example, N_COMP and N_INT_ORI precede NCOMP_IN_C, and IMP_IVA5 precedes IMPORTE_AN.
			// Keep that order when inserting a new column.
			base.Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// MaxLength is tied to the type id for every type except 167 and 175. Each 106 column
			// here has 13, each 52 has 2, each 56 has 4, each 61 and 62 has 8, and each 104 has 1.
			// Only the 167 columns choose their own length, from 1 up to 255.
			base.Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("BARRA_FON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("CAI"){SystemTypeId=167,MaxLength=14,IsNullable=true});
			base.Columns.Add(new ModelColumn("CAICAE"){SystemTypeId=167,MaxLength=14,IsNullable=true});
			base.Columns.Add(new ModelColumn("CAICAE_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId=167,MaxLength=14,IsNullable=true});
			base.Columns.Add(new ModelColumn("CERRADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			// COD_IVA1 to COD_IVA5 are the first of three numbered sets of five, alongside
			// IMP_IVA1–5 and PORC_IVA1–5. Within a set every member has the same definition: 52
			// with length 2 for the codes, 106 with length 13 for the other two.
			base.Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			base.Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId=167,MaxLength=25,IsNullable=true});
			base.Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// Dates and times are kept in separate columns. The FECHA_ columns use type id 61,
			// while HORA, HORA_INGRESO and HORA_ULTIMA_MODIFICACION are 167 text of length 6.
			// INGRESO and ULTIMA_MODIFICACION each also have their own terminal and user columns
			// further down.
			base.Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// GENERA_ASIENTO is the only column in this table with type id 175. It is set to
			// length 1, like the single-character 167 columns.
			base.Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			base.Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			base.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			// This nullable column is the local side of FK_CPA04_ASIENTO_MODELO below. Its name is
			// identical to the referenced column in ASIENTO_MODELO_CP.
			base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_CPA04 is one of only two non-nullable columns in CPA04; the other is TCOMP_IN_C.
			// It is the sole column of the primary key PK_CPA04.
			base.Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			base.Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("INC_II"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			base.Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			base.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_COMP_FON"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			// NCOMP_IN_C is nullable, while its partner TCOMP_IN_C is not. Together they form the
			// unique index IX_5, and NCOMP_IN_C alone also has the non-unique IX_6.
			base.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_COMP_FON"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			// TCOMP_IN_C is the only non-nullable column here apart from ID_CPA04. Its definition,
			// 167 with length 2, matches TCOMP_IN_C in CPA04TY and CPA06.
			base.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			// The terminal columns allow 255 characters and the user columns allow 120. The two
			// ULTIMA_MODIFICACION and INGRESO pairs use identical definitions.
			base.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			base.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			base.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			base.Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
			// IX_0 through IX_4 all end with T_COMP, N_COMP. IX_3 is that pair on its own, and
			// IX_0, IX_1, IX_2 and IX_4 each put COD_PROVEE, FECHA_EMIS, FECHA_CONT or a
			// combination of them ahead of it. All of these are non-unique, so repeated T_COMP and
			// N_COMP values are allowed.
			base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PROVEE","T_COMP","N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PROVEE","FECHA_EMIS","T_COMP","N_COMP"}});
			// Indexes are listed in text order of their names, which is why IX_10 to IX_12 sit
			// between IX_1 and IX_2.
			base.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_INT_MES"}});
			base.Indexes.Add(new ModelIndex("IX_11"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"T_COMP_FON","N_COMP_FON","BARRA_FON"}});
			base.Indexes.Add(new ModelIndex("IX_12"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CLASIF"}});
			base.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_EMIS","T_COMP","N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"T_COMP","N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_CONT","T_COMP","N_COMP"}});
			// IX_5 is the only unique index besides the primary key. A second row carrying the
			// same TCOMP_IN_C and NCOMP_IN_C values as an existing row conflicts with it.
			base.Indexes.Add(new ModelIndex("IX_5"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"TCOMP_IN_C","NCOMP_IN_C"}});
			base.Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NCOMP_IN_C"}});
			base.Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"LOTE"}});
			// IX_8 repeats the IX_1 column list, COD_PROVEE, FECHA_EMIS, T_COMP and N_COMP, with
			// DIFERENCIA placed in front.
			base.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DIFERENCIA","COD_PROVEE","FECHA_EMIS","T_COMP","N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"T_DOC_DTE"}});
			// The primary key is the only index in these tables declared with IndexType 1. Every
			// other index uses 2.
			base.Indexes.Add(new ModelIndex("PK_CPA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CPA04"}});
			// This is the only foreign key declared in these table files. It pairs
			// ID_ASIENTO_MODELO_CP with the same-named column of ASIENTO_MODELO_CP through a
			// single ModelForeignKeyColumn entry.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO"){ReferencedTableName="ASIENTO_MODELO_CP",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO_CP",ReferencedColumnName="ID_ASIENTO_MODELO_CP"}}});
		}
	}
}
