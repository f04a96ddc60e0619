/*
 * Declares four schema descriptions as ModelTable subclasses: CTA32, CTA33, CTA34 and CTA35. Each
 * constructor passes the table name to the base class and then fills the inherited Columns,
 * Indexes and, where present, ForeignKeys collections. It does this with object initialisers that
 * set the type id, length, nullability and flags. Indexes and foreign keys refer to columns only
 * by name string. A renamed column has to be renamed in every index or key list that mentions it,
 * because nothing here checks that the names match.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Describes table CTA32: fourteen columns, five secondary indexes and a primary key, with no
	/// foreign keys.
	/// </summary>
	public class CTA32 : ModelTable
	{
		/// <summary>
		/// The name given to the base constructor is the same text as the class name, and the
		/// primary key index below is named "PK_" plus this name. Changing one without the others
		/// breaks that pattern.
		/// </summary>
		public CTA32() : base("CTA32")
		{
			// Across this file each type id comes with a fixed MaxLength. 52 is always 2, 56 is
			// always 4, 61 and 62 are always 8, 104 is always 1 and 106 is always 13. Only 167
			// takes varying lengths, from 1 to 60, so a new column should copy the length from an
			// existing column of the same id.
			this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// The only column with type id 56 in this table, and non-nullable. It is the sole
			// column of PK_CTA32 at the end of the constructor.
			this.Columns.Add(new ModelColumn("ID_CTA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// One of only three non-nullable columns in CTA32, together with ID_CTA32 and
			// NRO_SUCURS. N_INTERNO and NRO_SUCURS are the first two columns of the flagged IX_0
			// index.
			this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// This is the only index in CTA32 with ExcludedIndex set to true; every other index
			// here leaves the flag at its default. Its column order sets the leading prefix:
			// N_INTERNO, then NRO_SUCURS, then ESTADO and the date and time pair.
			this.Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLIENTE", "ESTADO", "SUBESTADO"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLIENTE", "FECHA_MOV", "HORA_MOV"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO", "SUBESTADO", "N_INTERNO"}});
			// The T_COMP, N_COMP and BARRA trio, with lengths 3, 13 and 2, comes up again in the
			// other three tables with the same lengths and usually in this order. Here NRO_SUCURS
			// is appended, and the index is not unique.
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV", "HORA_MOV"}});
			// Every table in this file ends with the same shape of key. It is named PK_ plus the
			// table name, covers the single ID_ column, and has IsUnique and IsPrimaryKey both
			// true. It is also the only index with IndexType 1, while all other indexes here use
			// 2.
			this.Indexes.Add(new ModelIndex("PK_CTA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA32"}});
		}
	}

	/// <summary>
	/// Describes table CTA33 with thirty-nine columns and fifteen indexes. Two of the indexes are
	/// unique besides the primary key. It also has the file's single reference to table BANCO.
	/// </summary>
	public class CTA33 : ModelTable
	{
		public CTA33() : base("CTA33")
		{
			this.Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The first of the columns here with type id 104 and length 1: CONCILIADO, HIST_EMI,
			// HIST_PASAJ, HIST_RECH, M_CONC_EMI and M_CONC_RCH. All of them are nullable.
			this.Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// CTA_BANCO is non-nullable while CTA_EMISIO is nullable. Each one leads its own
			// unique index, IX_0 and IX_12, over the same trailing columns.
			this.Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTE_CH is the only type-106 column in CTA33 and uses length 13, the same value
			// as COTIZ and IMPORTE_TO in CTA34.
			this.Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Unique over CTA_BANCO, N_CHEQUERA, N_CHEQUE and NRO_SUCURS, all four of them
			// non-nullable columns. Two rows that share all four values break this constraint.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CHEQ"}});
			// The indexes are listed by comparing their names as strings, so IX_10 through IX_13
			// come between IX_1 and IX_2. The number in a name does not give its position in the
			// list.
			this.Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "FECHA_CONC", "FECHA_EMI"}});
			this.Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_EMISIO", "ESTADO", "FECHA_CHEQ"}});
			// Matches the column list of IX_0 except that the first column is CTA_EMISIO. The same
			// chequebook, cheque and branch values are therefore also unique per emission account.
			this.Indexes.Add(new ModelIndex("IX_12"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
			// IX_13, IX_3 and IX_8 each index one trio of T_COMP, N_COMP and BARRA, for the PAS,
			// RCH and EMI variants. Each trio is followed by an account column: CTA_BANCO for the
			// PAS and RCH trios, and CTA_EMISIO for the EMI trio.
			this.Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "FECHA_CHEQ"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CHEQUE"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_BANCO"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROVEEDOR"}});
			this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO"}});
			this.Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
			this.Indexes.Add(new ModelIndex("PK_CTA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA33"}});
			// Links the nullable ID_BANCO column to ID_BANCO in table BANCO through a
			// single-column pair. IX_5 indexes the same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33"){ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
		}
	}

	/// <summary>
	/// Describes table CTA34. It has two foreign keys, one to CTA_PLAN_TARJETA and one to
	/// CTA_PROMOCION_TARJETA, each on a single nullable column of the same name.
	/// </summary>
	public class CTA34 : ModelTable
	{
		public CTA34() : base("CTA34")
		{
			this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// CUOTA is non-nullable and comes last in IX_0, IX_2, IX_3, IX_4 and IX_7, after
			// N_CUPON.
			this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Uses type id 167 with length 6, like HORA_MOV in CTA32, and not the id 61 given to
			// the FECHA_ columns.
			this.Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// The only column in the file with ExcludedColumn set to true. It is declared
			// non-nullable, and none of the indexes or foreign keys in CTA34 refers to it.
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL_ACTUAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false, ExcludedColumn = true});
			this.Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// Flagged with ExcludedIndex and marked unique. IX_4 below lists exactly the same six
			// columns in the same order with IsUnique false, so the unique and non-unique forms of
			// this key sit side by side.
			this.Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_REC", "N_COMP_REC", "BARRA_REC"}});
			// IX_2 and IX_3 both start with COD_CTA and then add a single non-nullable date
			// column, FECHA_CUPO or FECHA_DEP, ahead of the branch, terminal, batch, coupon and
			// instalment columns. IX_7 starts with NRO_SUCURS and FECHA_CUPO instead.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_DEP", "N_COMP_DEP"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CUPO"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			this.Indexes.Add(new ModelIndex("PK_CTA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA34"}});
			// The foreign key column and the referenced column have the same name, and the key is
			// named FK_ plus the referenced table name plus that column name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PLAN_TARJETA_ID_CTA_PLAN_TARJETA"){ReferencedTableName = "CTA_PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PLAN_TARJETA", ReferencedColumnName = "ID_CTA_PLAN_TARJETA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_ID_CTA_PROMOCION_TARJETA"){ReferencedTableName = "CTA_PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PROMOCION_TARJETA", ReferencedColumnName = "ID_CTA_PROMOCION_TARJETA"}}});
		}
	}

	/// <summary>
	/// Describes table CTA35, whose nine columns are two trios of T_COMP, N_COMP and BARRA (ORI and
	/// REV), plus NRO_SUCURS, FILLER and the ID_CTA35 key.
	/// </summary>
	public class CTA35 : ModelTable
	{
		public CTA35() : base("CTA35")
		{
			// Every column except FILLER is non-nullable, so both four-part keys below are always
			// fully populated.
			this.Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("BARRA_REV"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP_REV"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP_ORI"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP_REV"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// IX_0 and IX_1 are both unique over one trio plus NRO_SUCURS. Within a branch, a
			// given REV trio can appear in only one row, and the same holds for a given ORI trio.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS"}});
			// Single-column primary key on ID_CTA35, with the same shape as PK_CTA32, PK_CTA33 and
			// PK_CTA34.
			this.Indexes.Add(new ModelIndex("PK_CTA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA35"}});
		}
	}
}
