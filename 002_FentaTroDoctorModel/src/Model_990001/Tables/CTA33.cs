/*
 * Describes the CTA33 table as data. The constructor hands the table name to ModelTable, then adds
 * one descriptor per column, per index and per foreign key to the Columns, Indexes and ForeignKeys
 * lists. Indexes and the key refer to columns only by name string, so renaming a column means
 * changing every list that names it. The table has a single-column primary key, two further unique
 * indexes (IX_0 and IX_12), eleven non-unique ones and one foreign key into BANCO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA33 : ModelTable
    {
        /// <summary>
        /// All descriptors are added in the constructor body, after the base constructor has
        /// received the table name string.
        /// </summary>
        public CTA33() : base("CTA33")
        {
            // Each column carries a numeric SystemTypeId, a MaxLength and an IsNullable flag. Here
            // each id except 167 always comes with the same length: every 52 has 2, 56 has 4, 61
            // and 62 have 8, 104 has 1 and 106 has 13. Columns with 167 vary from 1 to 60.
            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO is one of six non-nullable columns, with ESTADO, ID_CTA33, N_CHEQUE,
            // N_CHEQUERA and NRO_SUCURS. Four of these make up the unique IX_0, so a row cannot be
            // stored without all of them.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CTA_EMISIO has the same type and length as CTA_BANCO but is nullable. IX_12 repeats
            // IX_0's column list with CTA_EMISIO in CTA_BANCO's place.
            Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO is nullable and is the local side of FK_BANCO_CTA33. IX_5 indexes it on its
            // own.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA33 is the only column of PK_CTA33 and is non-nullable.
            Columns.Add(new ModelColumn("ID_CTA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is unique over its four columns taken together. Two rows may share CTA_BANCO
            // 10, N_CHEQUERA 1 and N_CHEQUE 500 if NRO_SUCURS is 1 in one and 2 in the other, but
            // a row equal to another on all four breaks it. Indexes are added in the string order
            // of their names, so IX_10 to IX_13 come before IX_2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CHEQ" }});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO","FECHA_CONC","FECHA_EMI" }});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_EMISIO","ESTADO","FECHA_CHEQ" }});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_EMISIO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS" }});
            // IX_13, IX_3 and IX_8 each index a T_COMP_, N_COMP_ and BARRA_ column sharing one
            // suffix, followed by an account column. IX_9 does the same for the ULT_ columns but
            // adds no account column.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_PAS","N_COMP_PAS","BARRA_PASA","CTA_BANCO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO","FECHA_CHEQ" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_BANCO" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_CHEQUE" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_BANCO" }});
            // IX_6 puts ESTADO second, between CTA_BANCO and the other three IX_0 columns. List
            // order is kept as written.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_BANCO","ESTADO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS" }});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "PROVEEDOR" }});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_EMI","N_COMP_EMI","BARRA_EMI","CTA_EMISIO" }});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ULT_T_COMP","ULT_N_COMP","ULT_BARRA" }});
            // PK_CTA33 is the only descriptor with IsPrimaryKey set and the only one with
            // IndexType 1. Every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_CTA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA33" }});
            // Foreign key columns are paired by name only: ID_BANCO here maps to ID_BANCO in the
            // table named BANCO. A key with more columns would list one ModelForeignKeyColumn per
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO",ReferencedColumnName = "ID_BANCO"} }});
        }
    }
}
