/*
 * Describes table SBA14, the widest table here, with 57 columns, 25 secondary indexes, a primary
 * key and five foreign keys. Several columns form parallel sets named REC, SAL, RCH or RECH, and
 * ULT, each with a T_COMP, N_COMP, BARRA and ID_SBA02 column. The SAL and RECH sets also carry
 * COMENTARIO, CONCILIADO and FECHA_EXTRACTO columns. Each set is indexed twice, once led by its
 * T_COMP column and once by its ID_SBA02 column, and each ID_SBA02 column is a foreign key to
 * SBA02. Only six columns are non-nullable, and only IX_0, IX_15 and the primary key are unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA14 : ModelTable
	{
		/// <summary>
		/// Definitions are appended in a fixed order: columns, then indexes, then foreign keys. By
		/// the time a key that names a column is added, that column is already in Columns.
		/// </summary>
		public SBA14() : base("SBA14")
		{
			// The three BARRA columns belong to the REC, RECH and SAL sets. BARRA_RECH is paired
			// with N_COMP_RCH and T_COMP_RCH in IX_5 and IX_22, although its suffix differs.
			Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("C_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_GVA14"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("COMENTARIO_SAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("CONCILIADO_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// CTA_CARTER and CTA_DESTIN are both non-nullable and recur across many indexes. The
			// REC and SAL sets are indexed with CTA_CARTER, the RCH set with CTA_DESTIN.
			Columns.Add(new ModelColumn("CTA_CARTER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("CTA_DESTIN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("CTA_RECEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("CUENTA_NUM"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("CUENTA_TIP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// ESTADO is non-nullable and belongs to seven indexes: IX_2, IX_7, IX_13, IX_14,
			// IX_17, IX_18 and IX_24. It leads only IX_13.
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("F_EMISION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// ID_BANCO is nullable. It is the column of FK_BANCO_SBA14 and of the single-column
			// index IX_6.
			Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// Each of the four ID_SBA02 columns is nullable and is mapped to SBA02.ID_SBA02 by its
			// own foreign key. One SBA14 row can therefore point to as many as four different
			// SBA02 rows.
			Columns.Add(new ModelColumn("ID_SBA02_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA02_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA02_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA02_ULT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_SBA14 is the primary-key column and also the second column of IX_23.
			Columns.Add(new ModelColumn("ID_SBA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_RCH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// N_INT_ORI is nullable, yet it forms the unique index IX_15 together with NRO_SUCURS.
			// It also appears in IX_16, IX_17 and IX_18.
			Columns.Add(new ModelColumn("N_INT_ORI"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			// N_INTERNO is non-nullable and alone forms the unique index IX_0, so each value
			// appears in at most one row.
			Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("RAZON_EMIS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			Columns.Add(new ModelColumn("REGISTRADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("SUC_BANCO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_RCH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_SAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			// Indexes are listed by name compared as text, which is why IX_1 is followed by IX_10
			// through IX_19 before IX_2 appears.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "FECHA_CHEQ" } });
			// IX_10 and IX_19 index the ULT set, led by ULT_T_COMP and ID_SBA02_ULT respectively.
			// Unlike the other three sets, no account column is appended.
			Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CTA_RECEP" } });
			// IX_12 and IX_1 both cover FECHA_CHEQ. IX_12 puts NRO_SUCURS before it and N_INTERNO
			// after it.
			Indexes.Add(new ModelIndex("IX_12"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_13"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ESTADO", "CTA_CARTER", "FECHA_CHEQ" } });
			// IX_1 and IX_14 are the only indexes led by a date column. IX_14 starts with
			// FECHA_SAL and adds ESTADO, TIPO_SAL and CTA_DESTIN.
			Indexes.Add(new ModelIndex("IX_14"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN" } });
			// IX_15 and IX_16 cover the same two columns in opposite order, and only IX_15 is
			// unique. A second row with N_INT_ORI 10 and NRO_SUCURS 1 conflicts with IX_15 but not
			// with IX_16.
			Indexes.Add(new ModelIndex("IX_15"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "N_INT_ORI", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_16"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "NRO_SUCURS", "N_INT_ORI" } });
			// IX_17 and IX_18 share the tail ESTADO, N_INT_ORI, NRO_SUCURS and differ only in
			// leading with CTA_DESTIN or CTA_CARTER. IX_2 and IX_7 pair the same way, ending in
			// N_INTERNO.
			Indexes.Add(new ModelIndex("IX_17"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_18"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_19"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
			// IX_20, IX_21 and IX_22 mirror IX_3, IX_4 and IX_5 column for column, with the
			// ID_SBA02 column in place of the T_COMP column.
			Indexes.Add(new ModelIndex("IX_20"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_21"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_22"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
			// IX_23 is the widest index, with eight columns. It mixes CTA_DESTIN, the ID_SBA14
			// key, COD_GVA14, ID_BANCO, and the SAL set with CTA_CARTER. Because it contains the
			// primary-key column, every entry is distinct even though the index is not marked
			// unique.
			Indexes.Add(new ModelIndex("IX_23"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL" } });
			// IX_24 holds N_INTERNO, ESTADO and CTA_CARTER. Since IX_0 already makes N_INTERNO
			// unique, each key value here matches at most one row.
			Indexes.Add(new ModelIndex("IX_24"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "N_INTERNO", "ESTADO", "CTA_CARTER" } });
			// IX_3, IX_4 and IX_5 are led by the T_COMP column, followed by the N_COMP and BARRA
			// columns of the REC, SAL and RCH sets. The first two end in CTA_CARTER, the third in
			// CTA_DESTIN.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "CLIENTE" } });
			Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "N_CHEQUE" } });
			// The primary key is the only index with IndexType 1; all 25 IX_ indexes use 2.
			Indexes.Add(new ModelIndex("PK_SBA14"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { "ID_SBA14"} });
			// Each foreign key maps exactly one column to one referenced column. Here ID_BANCO
			// maps to BANCO.ID_BANCO.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14"){ ReferencedTableName = "BANCO",
			Columns = new List<ModelForeignKeyColumn>() {
			new ModelForeignKeyColumn (){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }, } });
			// FK_SBA14_SBA02_RCH, _REC, _SAL and _ULT each reference ID_SBA02. Their columns lead
			// IX_22, IX_20, IX_21 and IX_19 respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH"){ ReferencedTableName = "SBA02",
			Columns = new List<ModelForeignKeyColumn>() {
			new ModelForeignKeyColumn (){ ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC"){ ReferencedTableName = "SBA02",
			Columns = new List<ModelForeignKeyColumn>() {
			new ModelForeignKeyColumn (){ ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL"){ ReferencedTableName = "SBA02",
			Columns = new List<ModelForeignKeyColumn>() {
			new ModelForeignKeyColumn (){ ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT"){ ReferencedTableName = "SBA02",
			Columns = new List<ModelForeignKeyColumn>() {
			new ModelForeignKeyColumn (){ ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" }, } });
		}
	}
}
