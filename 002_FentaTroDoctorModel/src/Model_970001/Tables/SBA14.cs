/*
 * Declares SBA14 as a wide ModelTable keyed by ID_SBA14, with N_INTERNO unique across all rows.
 * Several column groups share a suffix: REC, SAL, RCH/RECH and ULT. Each group holds a T_COMP, an
 * N_COMP and a BARRA column, plus an ID_SBA02 column that a foreign key ties to SBA02.ID_SBA02.
 * Most indexes either look rows up through one of these groups or combine an account column with
 * ESTADO and a date or number. Indexes set only the properties they change, rather than spelling
 * out IsPrimaryKey = false as the smaller tables do.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class SBA14 : ModelTable {
		/// <summary>
		/// Columns precede the indexes and foreign keys that name them. Every index and key refers
		/// to columns by string, so a renamed column must be renamed in each list that names it.
		/// </summary>
		public SBA14() : base("SBA14") {
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_CARTER and CTA_DESTIN are both required, while CTA_RECEP may be null. The two
			// required accounts are the columns that the REC, SAL and RCH index groups end with.
			Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ESTADO is a required one-character value. It appears in IX_2, IX_7, IX_13, IX_14,
			// IX_17 and IX_18, each time paired with an account or a date.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The four ID_SBA02_ columns are nullable, so a row may lack any of these references.
			// Each one that is set must match an SBA02.ID_SBA02 through its own foreign key.
			Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// Suffixes differ within a group: N_COMP_RCH and T_COMP_RCH pair with BARRA_RECH, as
			// IX_5 and IX_22 list them.
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// N_INTERNO is required and unique across the whole table through IX_0. N_INT_ORI, by
			// contrast, is only unique within each NRO_SUCURS through IX_15.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 is unique on N_INTERNO alone, so no two rows share it, whatever their
			// NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
			// Indexes from here on omit IsUnique and IsPrimaryKey unless they set them, so those
			// properties keep ModelIndex's default values.
			Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
			// IX_10 and IX_19 index the ULT group two ways, leading with ULT_T_COMP or with
			// ID_SBA02_ULT. Both are followed by ULT_N_COMP and ULT_BARRA.
			Indexes.Add(new ModelIndex("IX_10") { IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("IX_11") { IndexType = 2, Columns = new List<string> { "CTA_RECEP" } });
			Indexes.Add(new ModelIndex("IX_12") { IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_13") { IndexType = 2, Columns = new List<string> { "ESTADO", "CTA_CARTER", "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_14") { IndexType = 2, Columns = new List<string> { "FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN" } });
			// IX_15 is unique on N_INT_ORI with NRO_SUCURS. For example, N_INT_ORI 500 may appear
			// once with NRO_SUCURS 1 and once with NRO_SUCURS 2, but not twice with 1. N_INT_ORI
			// is nullable, so the key includes a column that may be empty.
			Indexes.Add(new ModelIndex("IX_15") { IsUnique = true, IndexType = 2, Columns = new List<string> { "N_INT_ORI", "NRO_SUCURS" } });
			// IX_16 lists the same two columns as IX_15 but leads with NRO_SUCURS and is not
			// unique.
			Indexes.Add(new ModelIndex("IX_16") { IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "N_INT_ORI" } });
			Indexes.Add(new ModelIndex("IX_17") { IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_18") { IndexType = 2, Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_19") { IndexType = 2, Columns = new List<string> { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
			Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
			// IX_20 to IX_22 lead with an ID_SBA02_ column, and IX_3 to IX_5 lead with the
			// matching T_COMP_ column. Both sets then take the group's N_COMP and BARRA columns
			// and end with CTA_CARTER for REC and SAL, or CTA_DESTIN for RCH.
			Indexes.Add(new ModelIndex("IX_20") { IndexType = 2, Columns = new List<string> { "ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_21") { IndexType = 2, Columns = new List<string> { "ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_22") { IndexType = 2, Columns = new List<string> { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
			// IX_23 spans eight columns: the SAL group, both required accounts, ID_SBA14,
			// COD_GVA14 and ID_BANCO. Its column order is as listed, and reordering the list
			// changes the declared index.
			Indexes.Add(new ModelIndex("IX_23") { IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL" } });
			Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_4") { IndexType = 2, Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_5") { IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
			// IX_6 indexes ID_BANCO, the column FK_BANCO_SBA14 uses.
			Indexes.Add(new ModelIndex("IX_6") { IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("IX_7") { IndexType = 2, Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_8") { IndexType = 2, Columns = new List<string> { "CLIENTE" } });
			Indexes.Add(new ModelIndex("IX_9") { IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
			// PK_SBA14 is the only entry with IndexType 1 and IsPrimaryKey set; every other index
			// here is IndexType 2.
			Indexes.Add(new ModelIndex("PK_SBA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA14" }});
			// Each foreign key names its target table and column by string. FK_BANCO_SBA14 ties
			// ID_BANCO to BANCO.ID_BANCO. The four keys below all point at SBA02.ID_SBA02 from
			// different columns, so only their names keep them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" }}});
		}
	}
}
