/*
 * Describes the SBA01 table as data: the constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections with the table's columns, nine indexes and four foreign keys, and does
 * nothing else. Index and foreign key entries name their columns by plain strings, so each of
 * those names has to match a name added to Columns, and the compiler does not check this. Renaming
 * a column therefore means changing every index or foreign key string that uses it. ID_SBA01 is
 * the clustered primary key, and COD_CTA is a second unique key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	//Table: SBA01 Table
	public class SBA01 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name. Each column below gets a
		/// type id, a maximum length and a nullability flag.
		/// </summary>
		public SBA01():base("SBA01")
		{
			// AGRUP is nullable and has its own non-unique index, IX_2, so many rows may share one
			// value.
			Columns.Add(new ModelColumn("AGRUP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("ASIGNA_CEN"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CBU"){SystemTypeId=167,MaxLength=22,IsNullable=true});
			Columns.Add(new ModelColumn("CC_CA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// COD_CTA is one of only two non-nullable columns. IX_0 makes it unique, and it is
			// also the middle column of the composite IX_7.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("CONCILIABLE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// CTA_ASOCIA has the same type id and length as COD_CTA (62, 8) and is indexed by
			// IX_4. No foreign key is declared for it, so nothing in this model ties its values to
			// COD_CTA.
			Columns.Add(new ModelColumn("CTA_ASOCIA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			// CUPO_CREDI, PORC_BON, PORC_REC and the SALDO columns all share type id 106 and
			// length 13.
			Columns.Add(new ModelColumn("CUPO_CREDI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			// DESCRIPCIO is indexed by IX_1, which is not unique, so two rows may carry the same
			// description.
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_SALD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// FONDO leads the composite IX_7 (FONDO, COD_CTA, ID_MONEDA). Because COD_CTA is
			// already unique through IX_0, each key of IX_7 can also match at most one row.
			Columns.Add(new ModelColumn("FONDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// ID_BANCO is indexed by IX_3 and tied to BANCO.ID_BANCO by FK_BANCO_SBA01. It is
			// declared nullable, so a row may hold no bank id.
			Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_SBA01 is non-nullable and is the only column of the clustered primary key
			// PK_SBA01.
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ID_SBA11 points to SBA11 through FK_SBA01_SBA11, but no index in this class lists
			// it, unlike ID_BANCO, ID_MONEDA and ID_SBA22.
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// IMPUTACION and LOTE use the same type id and length as COD_CTA, but neither is
			// indexed or bound by a foreign key here.
			Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("INC_CIERRE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("MED_PAGO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_CTA_BANCARIA"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			// OBSERVACIONES uses type id 35 with length 16, the same settings SBA02 and SBA03 give
			// their OBSERVACIONES columns.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			Columns.Add(new ModelColumn("PAGO_CF"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_BON"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_REC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("REGISTRA_F"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			// TIPO is the last column, and no index or foreign key below refers to it.
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});

			// Index: IX_0 Index
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"COD_CTA"}});

			// Index: IX_1 Index
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"DESCRIPCIO"}});

			// Index: IX_2 Index
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"AGRUP"}});

			// Index: IX_3 Index
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"ID_BANCO"}});

			// Index: IX_4 Index
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"CTA_ASOCIA"}});

			// Index: IX_5 Index
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"ID_SBA22"}});

			// Index: IX_6 Index
			Indexes.Add(new ModelIndex("IX_6") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"ID_MONEDA"}});

			// Index: IX_7 Index
			Indexes.Add(new ModelIndex("IX_7") {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType = 2 //Nonclustered
			,
				Columns = new List<string>{"FONDO", "COD_CTA", "ID_MONEDA"}});

			// Index: PK_SBA01 Index
			Indexes.Add(new ModelIndex("PK_SBA01") {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType = 1 //Clustered
			,
				Columns = new List<string>{"ID_SBA01"}});


			// ForeignKey: FK_BANCO_SBA01 Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01") {
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName="ID_BANCO"}}
			});

			// ForeignKey: FK_MONEDA_SBA01 Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01") {
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName="ID_MONEDA"}}
			});

			// ForeignKey: FK_SBA01_SBA11 Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11") {
				ReferencedTableName = "SBA11",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName="ID_SBA11"}}
			});

			// ForeignKey: FK_SBA01_SBA22 Constraint
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22") {
				ReferencedTableName = "SBA22",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName="ID_SBA22"}}
			});

		}
	}
}
