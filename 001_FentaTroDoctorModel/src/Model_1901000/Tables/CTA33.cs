/*
 * Describes the table CTA33 as data built in its constructor. The table name goes to ModelTable,
 * then thirty-nine columns, fifteen indexes and one foreign key are added to the inherited
 * collections. Several column groups repeat with suffixes (_EMI, _PASA or _PAS, _RECH or _RCH, and
 * an ULT_ prefix). Each of these groups forms its own T_COMP, N_COMP and BARRA tuple, and each
 * tuple has its own index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA33 : ModelTable
    {
        /// <summary>
        /// The order of the Add calls sets the order within each collection. The indexes are added
        /// in string order of their names, so IX_10 to IX_13 sit between IX_1 and IX_2.
        /// </summary>
        public CTA33()
            : base("CTA33")
        {
            // Six columns are non-nullable: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA and
            // NRO_SUCURS. All the others accept null.
            this.Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONCILIADO, the three HIST_ columns and the two M_CONC_ columns all share type id
            // 104 with length 1.
            this.Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is one character and non-nullable here, unlike ESTADO in CTA32, which accepts
            // null.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_CH is the only column in this table with type id 106, declared with length
            // 13.
            this.Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_CHEQUE and N_CHEQUERA, with NRO_SUCURS, close out both unique secondary indexes.
            this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_12 are the two unique secondary indexes. Both end in N_CHEQUERA,
            // N_CHEQUE, NRO_SUCURS and differ only in the leading account column: CTA_BANCO here,
            // CTA_EMISIO in IX_12.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CHEQ" } });
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            // IX_11 uses CTA_EMISIO, ESTADO and FECHA_CHEQ, which mirrors how IX_2 pairs CTA_BANCO
            // with FECHA_CHEQ.
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            // Of IX_12's four columns, only CTA_EMISIO is declared nullable; the other three are
            // non-nullable.
            this.Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            // IX_13 pairs the _PAS/_PASA tuple with CTA_BANCO, as IX_3 does for the _RCH/_RECH
            // tuple. IX_8, by contrast, pairs the _EMI tuple with CTA_EMISIO.
            this.Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO", "FECHA_CHEQ" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" } });
            // IX_4 indexes N_CHEQUE alone, without the chequebook, account or branch columns that
            // accompany it in IX_0, IX_6 and IX_12.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_CHEQUE" } });
            // IX_5 indexes ID_BANCO alone, the column used by FK_BANCO_CTA33.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_BANCO" } });
            // IX_6 is IX_0's column list with ESTADO inserted second. Unlike IX_0, it is declared
            // non-unique.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "PROVEEDOR" } });
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" } });
            // IX_9 has just the three ULT_ tuple columns, with no account or branch column after
            // them.
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // PK_CTA33 on ID_CTA33 is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA33" } });
            // This is the only foreign key: ID_BANCO references ID_BANCO in BANCO. ID_BANCO is
            // declared nullable in this table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33") { ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
