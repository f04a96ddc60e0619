/*
 * Describes the SBA15 table as data. The constructor passes the name "SBA15" to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with ModelColumn,
 * ModelIndex and ModelForeignKey entries. Its own statements only add entries: column type ids,
 * lengths and nullability, index column lists and flags, and references to the BANCO and SBA02
 * tables. Columns are added first, then indexes, then foreign keys, so every name an index or key
 * lists is already in Columns when it is added. Many column names come in groups sharing a suffix,
 * and several indexes are built over one such group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class SBA15 : ModelTable {
        public SBA15() : base("SBA15") {
            // SystemTypeId and MaxLength pair the same way throughout this class. Every 52 column
            // has MaxLength 2, every 56 has 4, every 61 and 62 has 8, every 104 has 1 and every
            // 106 has 13. The 167 columns carry their own lengths, from 1 to 255. Keeping that
            // pairing keeps a new column consistent with the rest.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO is one of four columns marked non-nullable, with ESTADO, ID_SBA15 and
            // N_CHEQUERA; every other column in SBA15 allows nulls. CTA_BANCO also appears in more
            // indexes here than any other column, eight in all.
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
            // The four ID_SBA02_ columns (EMI, PAS, RCH, ULT) each point at ID_SBA02 in SBA02
            // through a foreign key of their own at the end of the constructor. One SBA15 row can
            // therefore reference up to four different SBA02 rows.
            Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA15 is non-nullable and is the sole column of PK_SBA15.
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // OBSERVACIONES is the only column here with SystemTypeId 35 and the only one with
            // MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // ORDEN has MaxLength 60 here, while the column of the same name in SBA18 has 30.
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
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_12 are the two unique non-primary indexes. Both list N_CHEQUERA and
            // N_CHEQUE and differ only in the leading account column, CTA_BANCO versus CTA_EMISIO.
            // For example, two rows with CTA_BANCO 100, N_CHEQUERA 1 and N_CHEQUE 5 duplicate each
            // other under IX_0. Rows matching only on N_CHEQUERA and N_CHEQUE, with different
            // CTA_BANCO values, do not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" } });
            // Index entries are added in the string order of their names (IX_0, IX_1, IX_10
            // through IX_19, IX_2 and on), not numeric order, so IX_1 and IX_10 sit next to each
            // other.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE" } });
            // IX_13 and IX_14 share N_COMP_PAS, BARRA_PASA, RENGLON_PASA and CTA_BANCO and differ
            // only in the first column, T_COMP_PAS against ID_SBA02_PAS. IX_3 with IX_15, IX_8
            // with IX_18 and IX_9 with IX_19 repeat this pairing for the RCH, EMI and ULT groups.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
            // IX_16 indexes ID_BANCO alone, the column that FK_BANCO_SBA15 uses. Each of the four
            // ID_SBA02_ foreign key columns likewise leads an index: IX_14, IX_15, IX_18 and
            // IX_19.
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA01" } });
            // The EMI pair IX_8/IX_18 ends with CTA_EMISIO, whereas the PAS and RCH pairs end with
            // CTA_BANCO. The ULT pair has three columns, with neither an account column nor
            // ULT_RENGLON.
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // The primary key is the only index with IndexType 1; every other index in this class
            // has IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA15" } });
            // Each foreign key holds exactly one ModelForeignKeyColumn, pairing a local column
            // with the referenced column. FK_BANCO_SBA15 maps ID_BANCO to the column of the same
            // name in BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO",  ReferencedColumnName = "ID_BANCO" }} });
            // The next four keys all reference SBA02.ID_SBA02, and only their names and local
            // columns differ.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_EMI",  ReferencedColumnName = "ID_SBA02" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_PAS",  ReferencedColumnName = "ID_SBA02" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_RCH",  ReferencedColumnName = "ID_SBA02" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_ULT",  ReferencedColumnName = "ID_SBA02" }} });
        }
    }
}
