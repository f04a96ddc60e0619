/*
 * Builds the in-memory definition of table SBA15. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with literal definitions. Nothing is read or computed, so the table's
 * shape changes only by editing these calls. In this file, columns with the same SystemTypeId
 * always have the same MaxLength (52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1, 106 with
 * 13). Type 167 is the exception: its MaxLength varies from column to column. Indexes and foreign
 * keys name columns only by string, so renaming a column means editing every list that spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA15 : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor is separate from the class name, so renaming
		/// one leaves the other unchanged.
		/// </summary>
		public SBA15()
			: base("SBA15")
		{
			// CopiarEmpresaBorrar is set before any column is added, and nothing in this
			// constructor reads it back. SBA16 and SBA17 set the same value.
			CopiarEmpresaBorrar = true;
			// BARRA_EMI, BARRA_PASA, BARRA_RECH and ULT_BARRA share this 52/2 shape. Each is one
			// part of the EMI, PAS, RCH or ULT column group that the composite indexes below
			// combine.
			Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_BANCO is one of only four columns declared non-nullable here, with ESTADO,
			// ID_SBA15 and N_CHEQUERA. It also appears in IX_0, IX_2, IX_3, IX_6, IX_10, IX_13,
			// IX_14 and IX_15, so changing its name or type affects all of them.
			Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_SBA15 is non-nullable and is the only column of PK_SBA15. It is also the target
			// other code would use to identify a single row.
			Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			// OBSERVACIONES is the only column in this file with MaxLength -1. Every other 167
			// column has a positive length.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// This unique index allows at most one row for each combination of CTA_BANCO,
			// N_CHEQUERA and N_CHEQUE. For example, a second row with account 1001, checkbook 3
			// and check 555 would be rejected. IX_12 applies the same rule with CTA_EMISIO in
			// place of CTA_BANCO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
			// IX_10 leads with CTA_BANCO, so it can serve filters on the account alone or on the
			// account plus FECHA_CONC, as well as on all three columns.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE" } });
			// IX_13 and IX_14 index the PAS group with the same last four columns and differ only
			// in the leading column: T_COMP_PAS in one, ID_SBA02_PAS in the other. IX_3 and IX_15
			// do the same for RCH. IX_8 and IX_18 do it for EMI, ending in CTA_EMISIO. IX_9 and
			// IX_19 do it for ULT, without a RENGLON column.
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01" } });
			Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
			Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
			// IX_4 on N_CHEQUE is not unique, so the same check number can repeat. Uniqueness
			// holds only for the full combinations in IX_0 and IX_12.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
			// IX_6 holds IX_0's three columns with ESTADO second and is not unique. A lookup by
			// account and state can use it without knowing the checkbook.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVEEDOR" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
			// PK_SBA15 is the only index here with IsPrimaryKey set and the only one with
			// IndexType 1. Every other index uses 2.
			Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA15" } });
			// ID_BANCO links to BANCO. The next four keys all reference SBA02.ID_SBA02, each from
			// a different column. Because all four columns are nullable, one row can point at up
			// to four different SBA02 rows, one each for EMI, PAS, RCH and ULT.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_EMI", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_PAS", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
