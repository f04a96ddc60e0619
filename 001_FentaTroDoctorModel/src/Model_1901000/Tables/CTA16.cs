/*
 * Describes the CTA16 table's schema as data. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * one entry for each column, index and foreign key. Each column records a numeric SystemTypeId, a
 * MaxLength and whether it is nullable. Each index records its ordered column list, uniqueness and
 * a numeric IndexType, and each foreign key records its referenced table and column pairs. Nothing
 * is computed, so the object reflects exactly the literals written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// An instance only describes the table. Changing a literal here changes what the model says
	/// the table looks like, not the table itself.
	/// </summary>
	public class CTA16 : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name. The PK_CTA16 index and the FK_BANCO_CTA16
		/// and FK_MONEDA_CTA16 keys below carry the same name as their suffix.
		/// </summary>
		public CTA16() : base("CTA16")
		{
			// The trailing comment on each column gives the type its SystemTypeId stands for here:
			// 52 int2, 167 char, 104 bit, 62 numeric, 61 datetime, 56 int and 106 decimal. For
			// every type except char, MaxLength is fixed by the type throughout this table: 2 for
			// int2, 4 for int, 8 for datetime and numeric, 1 for bit and 13 for decimal. Only char
			// columns vary, and for them MaxLength is the declared width.
			this.Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); // char
			// The CONCILIADO_ and HIST_ flags are bit columns, and all are nullable, so a row may
			// hold no value at all rather than only true or false.
			this.Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// ID_CTA16 is the only column in this table declared non-nullable, and it alone makes
			// up the clustered primary key PK_CTA16. Every other column may be null, including
			// those in the unique indexes IX_7 and IX_8.
			this.Columns.Add(new ModelColumn("ID_CTA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// IMPORTE_CH is the table's only decimal column. Its MaxLength of 13 matches the
			// decimal columns of CTA17, CTA18 and CTA19.
			this.Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("N_COM_RECH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // numeric
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			// The _REC, _RECH/_RCH, _SAL and ULT_ groups each repeat the same shape: a 3-wide char
			// type, a 14-wide char number, an int2 BARRA, an int RENGLON and an int ID_SBA02_
			// column. The indexes below search by these groups.
			this.Columns.Add(new ModelColumn("RENGLON_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("T_COM_RECH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char

			// Indexes are listed by name in text order, so IX_10 and IX_11 come before IX_2.
			// IndexType 2 marks nonclustered and 1 clustered, as the trailing comments show. IX_0
			// has the same columns as IX_5 but puts NRO_SUCURS first, so IX_5 can serve searches
			// that do not supply NRO_SUCURS.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_SUCURS" , "T_COMP_SAL" , "N_COMP_SAL" , "BARRA_SAL" , "CTA_CARTER"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"N_INTERNO"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ULT_T_COMP" , "ULT_N_COMP" , "ULT_BARRA" , "ULT_RENGLON"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"CTA_RECEP"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"FECHA_CHEQ"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"CTA_DESTIN" , "ESTADO" , "N_INTERNO"}) }); // nonclustered
			// IX_4, IX_6 and IX_10 index the _REC, _RECH and ULT_ groups in the same order: type,
			// number, BARRA, RENGLON. IX_4 then appends CTA_CARTER and IX_6 appends CTA_DESTIN.
			// The _SAL indexes IX_0 and IX_5 leave RENGLON_SAL out.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"T_COMP_REC" , "N_COMP_REC" , "BARRA_REC" , "RENGLON_REC" , "CTA_CARTER"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"T_COMP_SAL" , "N_COMP_SAL" , "BARRA_SAL" , "CTA_CARTER"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"T_COM_RECH" , "N_COM_RECH" , "BARRA_RECH" , "RENGLON_RCH" , "CTA_DESTIN"}) }); // nonclustered
			// IX_7 and IX_8 are both unique over the same pair, N_INT_ORI and NRO_SUCURS, in
			// opposite order. Either column can therefore lead a search while the pair stays
			// unique.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"N_INT_ORI" , "NRO_SUCURS"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_SUCURS" , "N_INT_ORI"}) }); // nonclustered
			// PK_CTA16 is the only index that is both primary key and clustered (IndexType 1).
			this.Indexes.Add(new ModelIndex("PK_CTA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_CTA16"}) }); // clustered

			// Each foreign key has one column and points at the same-named column of the
			// referenced table. Because ID_BANCO and ID_MONEDA are nullable, a row may leave
			// either the BANCO or the MONEDA reference empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }) });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }) });
		}
	}
}
