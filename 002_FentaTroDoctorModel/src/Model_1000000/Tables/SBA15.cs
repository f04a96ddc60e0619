/*
 * Builds an in-memory description of the SBA15 table: the constructor adds columns, then indexes,
 * then foreign keys to the collections inherited from ModelTable, and refers to columns only by
 * name string. The EMI, PAS, RCH and ULT groups each have a type code, number, BARRA and RENGLON
 * column plus an ID_SBA02 column that is a foreign key to SBA02. Two unique triples keep cheque
 * numbers distinct per account and N_CHEQUERA.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SBA15 : ModelTable
    {
        /// <summary>
        /// The string "SBA15" given to the base constructor matches PK_SBA15 and the FK names, so a
        /// rename touches all of them. Unlike SBA14, each document group here also has a RENGLON
        /// column.
        /// </summary>
        public SBA15() : base("SBA15")
        {
            // The group suffixes are not spelled the same everywhere: BARRA_PASA and RENGLON_PASA
            // sit beside T_COMP_PAS and N_COMP_PAS, and BARRA_RECH and RENGLON_RECH sit beside
            // T_COMP_RCH and N_COMP_RCH. Index lists use these exact spellings.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CONCILIADO, CONCILIADO_RECH, HIST_EMI, HIST_PASAJ, HIST_RECH, M_CONC_EMI and
            // M_CONC_RCH all share SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO is one of four non-nullable columns; the others are ESTADO, ID_SBA15 and
            // N_CHEQUERA. The MaxLength paired with each SystemTypeId is the same as in SBA14, for
            // example 62 with 8 and 56 with 4.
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
            // ID_SBA15 is not nullable and is the single column of PK_SBA15.
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_CHEQUERA is not nullable and is the middle column of both unique triples, IX_0 and
            // IX_12.
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The RENGLON columns are the fourth column in the EMI, PAS and RCH index lists,
            // placed after BARRA and before the account.
            Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // ULT_RENGLON does not appear in IX_9 or IX_19; those indexes stop after ULT_BARRA.
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is unique on the triple CTA_BANCO, N_CHEQUERA, N_CHEQUE. For example, two rows
            // with account 10, N_CHEQUERA 1 and cheque 500 clash. Changing N_CHEQUERA to 2 in one
            // of them makes the triples differ, so they no longer clash.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            // IX_12 applies the same rule with CTA_EMISIO in place of CTA_BANCO. Note that
            // CTA_EMISIO is nullable, while CTA_BANCO is not.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE" } });
            // IX_13 and IX_14 index the PAS group. One is led by the type code and the other by
            // the SBA02 id, and both end with CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
            // IX_15 is the SBA02-id version of IX_3 for the RCH group, and it also ends with
            // CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CPA01" } });
            // IX_18 and IX_8 index the EMI group. They end with CTA_EMISIO, whereas the PAS and
            // RCH groups end with CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_BANCO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CHEQUE" } });
            // IX_6 has the columns of IX_0 with ESTADO inserted second and is not unique, so
            // uniqueness of the triple rests on IX_0.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // PK_SBA15 is the only index with IsPrimaryKey true and the only one with IndexType 1;
            // every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA15" } });
            // These keys follow the same pattern as in SBA14: BANCO through ID_BANCO, and
            // SBA02.ID_SBA02 through four local columns whose suffixes (EMI, PAS, RCH, ULT) also
            // end each foreign key name.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_EMI", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_PAS", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
