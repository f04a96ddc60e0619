/*
 * Describes the table SBA15 as data. A single constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable, in that order. Each column gets a name, a
 * type id, a length and nullability; each index gets its flags and ordered column list; each
 * foreign key gets a referenced table and a column pair. Nothing here reads or writes rows. Rows
 * are keyed by ID_SBA15, are unique per bank account, checkbook and cheque number, and link to
 * SBA02 through four separate nullable id columns.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// SBA15 has no members of its own, so every fact about the table lives in the constructor
    /// below, and any change to the schema is a change to one of its Add calls.
    /// </summary>
    public  class SBA15: ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name, and the names PK_SBA15 and
        /// FK_SBA15_* below repeat it; nothing ties them together, so they must be kept in step by
        /// hand if the name changes.
        /// </summary>
        public SBA15():base("SBA15")
        {
            // In this table, columns that share a SystemTypeId also share a MaxLength: 52 with 2,
            // 56 with 4, 61 and 62 with 8, 104 with 1. Only type id 167 varies in length from
            // column to column, so a new column of one of the other type ids should copy the
            // length already used for it.
            Columns.Add(new ModelColumn("BARRA_EMI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO is one of only four columns declared not nullable; the others are ESTADO,
            // ID_SBA15 and N_CHEQUERA. It leads IX_0, IX_2, IX_6 and IX_10 and is the last column
            // of the pass and reject indexes.
            Columns.Add(new ModelColumn("CTA_BANCO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CTA_EMISIO is nullable, yet it leads both the unique IX_12 and IX_11, and it is the
            // last column of the emission index pair IX_8 and IX_18.
            Columns.Add(new ModelColumn("CTA_EMISIO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO is the only column tied to BANCO, through FK_BANCO_SBA15, and IX_16 indexes
            // it on its own.
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Each of the four ID_SBA02_* columns carries its own foreign key to SBA02.ID_SBA02.
            // One row can therefore point at up to four different SBA02 rows, or at none, since
            // all four are nullable.
            Columns.Add(new ModelColumn("ID_SBA02_EMI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_PAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA15 is the only column of PK_SBA15 and is declared not nullable, as its
            // primary-key role needs.
            Columns.Add(new ModelColumn("ID_SBA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // N_COMP_EMI, N_COMP_PAS and N_COMP_RCH each belong to a parallel set of T_COMP,
            // N_COMP, BARRA and RENGLON columns, and there is also an ULT_ set. Each set is
            // indexed twice: once led by its T_COMP column and once by its ID_SBA02 column.
            Columns.Add(new ModelColumn("N_COMP_EMI"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // OBSERVACIONES is the only column in this table with type id 35.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_EMI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_PASA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is unique, so no two rows may share all of CTA_BANCO, N_CHEQUERA and N_CHEQUE.
            // For example, account 100, checkbook 1, cheque 500 may exist once, while account 100,
            // checkbook 2, cheque 500 is a different key and is allowed. Of the three columns,
            // only N_CHEQUE may be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE"}
            });
            // FECHA_CHEQ is indexed alone here, again after CTA_BANCO in IX_2, and after
            // CTA_EMISIO and ESTADO in IX_11, so it appears in three indexes with different
            // leading columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {  "FECHA_CHEQ"}
            });
            // Index names are ordered as strings in this list, which places IX_10 through IX_19
            // between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI"}
            });
            // IX_11 is not unique and puts ESTADO between the emission account and the cheque
            // date.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ"}
            });
            // IX_12 mirrors IX_0 with CTA_EMISIO in place of CTA_BANCO, so a checkbook and cheque
            // number must also be unique per emission account. Unlike CTA_BANCO, CTA_EMISIO may be
            // null.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE"}
            });
            // IX_13 and IX_14 index the pass set with the same four trailing columns and CTA_BANCO
            // last; they differ only in whether T_COMP_PAS or ID_SBA02_PAS leads.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO"}
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO"}
            });
            // IX_15 and IX_3 do the same for the reject set, led by ID_SBA02_RCH and T_COMP_RCH
            // respectively, again ending in CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO"}
            });
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {"ID_BANCO"}
            });
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {"COD_CPA01"}
            });
            // IX_18 and IX_8 form the emission pair, led by ID_SBA02_EMI and T_COMP_EMI, and they
            // end in CTA_EMISIO rather than CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO"}
            });
            // The ULT pair, IX_19 and IX_9, stops after ULT_BARRA, so ULT_RENGLON and any account
            // column are left out of both.
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_BANCO", "FECHA_CHEQ"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {"N_CHEQUE"}
            });
            // IX_6 places ESTADO between CTA_BANCO and the checkbook and cheque columns, and it is
            // not marked unique.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE"}
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {"PROVEEDOR"}
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO"}
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}
            });
            // PK_SBA15 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_SBA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType= 1,
                Columns = new ()
                {"ID_SBA15"}
            });
            // Each foreign key names one column pair by string, so renaming a column on either
            // side means changing the matching string here.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15"){ReferencedTableName = "BANCO", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_BANCO",  ReferencedColumnName = "ID_BANCO"},}});
            // The four SBA02 keys differ only in their name suffix and local column, and all of
            // them point at the same ID_SBA02 column.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI"){ReferencedTableName = "SBA02", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02_EMI",  ReferencedColumnName = "ID_SBA02"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS"){ReferencedTableName = "SBA02", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02_PAS",  ReferencedColumnName = "ID_SBA02"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH"){ReferencedTableName = "SBA02", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02_RCH",  ReferencedColumnName = "ID_SBA02"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT"){ReferencedTableName = "SBA02", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02_ULT",  ReferencedColumnName = "ID_SBA02"},}});
        }
    }
}
