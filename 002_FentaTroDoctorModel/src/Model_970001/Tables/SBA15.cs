/*
 * Declares SBA15 as a ModelTable keyed by ID_SBA15, built around CTA_BANCO, CTA_EMISIO, N_CHEQUERA
 * and N_CHEQUE. Its suffix groups are EMI, PAS/PASA, RCH/RECH and ULT. Each group holds T_COMP,
 * N_COMP, BARRA and RENGLON columns, plus an ID_SBA02 column that a foreign key ties to
 * SBA02.ID_SBA02. Two unique keys fix each cheque number per chequera, one under CTA_BANCO and one
 * under CTA_EMISIO. The remaining indexes look rows up by group, account, date or a single column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class SBA15 : ModelTable {
		/// <summary>
		/// As in SBA14, columns come first, and indexes and foreign keys refer to them only by
		/// string. A renamed column therefore has to be changed in every list that names it.
		/// </summary>
		public SBA15() : base("SBA15") {
			Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_BANCO is required and CTA_EMISIO is optional. The PAS and RCH group indexes end
			// with CTA_BANCO, while the EMI group indexes end with CTA_EMISIO.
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
			// The HIST_, M_CONC_ and CONCILIADO flags all use SystemTypeId 104 with length 1 and
			// may be null.
			Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// N_CHEQUERA is required. Together with N_CHEQUE, it forms the last two columns of
			// both unique keys, IX_0 and IX_12.
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The RENGLON_ columns here use SystemTypeId 56 with length 4, whereas RENGLON in
			// SBA08 uses 52 with length 2.
			Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// ULT_RENGLON is declared, but the ULT indexes IX_9 and IX_19 stop at ULT_BARRA.
			Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 is unique on CTA_BANCO, N_CHEQUERA and N_CHEQUE. For CTA_BANCO 20 and
			// N_CHEQUERA 1, cheque 1001 may occur only once. N_CHEQUE is nullable, so the key
			// includes a column that may be empty.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" } });
			Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_10") { IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
			Indexes.Add(new ModelIndex("IX_11") { IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
			// IX_12 applies the same rule with CTA_EMISIO in place of CTA_BANCO. Here both
			// CTA_EMISIO and N_CHEQUE are nullable, so two of the key's three columns may be
			// empty.
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE" } });
			// IX_13 and IX_14 index the PAS group, leading with T_COMP_PAS or with ID_SBA02_PAS.
			// Each is followed by N_COMP_PAS, BARRA_PASA, RENGLON_PASA and CTA_BANCO.
			Indexes.Add(new ModelIndex("IX_13") { IndexType = 2, Columns = new List<string> { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_14") { IndexType = 2, Columns = new List<string> { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
			// IX_15 indexes the RCH group the way IX_3 does, but leads with ID_SBA02_RCH instead
			// of T_COMP_RCH.
			Indexes.Add(new ModelIndex("IX_15") { IndexType = 2, Columns = new List<string> { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
			// IX_16 indexes ID_BANCO, the column FK_BANCO_SBA15 uses. IX_17 indexes COD_CPA01,
			// which has no foreign key in this table.
			Indexes.Add(new ModelIndex("IX_16") { IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("IX_17") { IndexType = 2, Columns = new List<string> { "COD_CPA01" } });
			// IX_18 and IX_8 index the EMI group, leading with ID_SBA02_EMI or T_COMP_EMI. Both
			// end with CTA_EMISIO rather than CTA_BANCO.
			Indexes.Add(new ModelIndex("IX_18") { IndexType = 2, Columns = new List<string> { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
			Indexes.Add(new ModelIndex("IX_19") { IndexType = 2, Columns = new List<string> { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
			Indexes.Add(new ModelIndex("IX_4") { IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
			// IX_6 holds the IX_0 columns with ESTADO placed after CTA_BANCO, and it is not
			// unique.
			Indexes.Add(new ModelIndex("IX_6") { IndexType = 2, Columns = new List<string> { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE" } });
			Indexes.Add(new ModelIndex("IX_7") { IndexType = 2, Columns = new List<string> { "PROVEEDOR" } });
			Indexes.Add(new ModelIndex("IX_8") { IndexType = 2, Columns = new List<string> { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
			Indexes.Add(new ModelIndex("IX_9") { IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
			// PK_SBA15 is the only entry with IndexType 1 and IsPrimaryKey set.
			Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA15" }});
			// FK_BANCO_SBA15 ties ID_BANCO to BANCO.ID_BANCO. The four SBA02 keys below each start
			// from a different ID_SBA02_ column and share one target, so only their names keep
			// them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_EMI", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_PAS", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" }}});
		}
	}
}
