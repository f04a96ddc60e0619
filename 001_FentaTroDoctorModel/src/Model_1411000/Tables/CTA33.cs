/*
 * Declares the CTA33 table layout as data: the constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order. Nothing
 * else runs, so every rule the table keeps lives in these lists. Indexes and the foreign key refer
 * to columns only by name string, so each name in them must match a ModelColumn added above. One
 * link points from ID_BANCO to the BANCO table.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA33 : ModelTable
    {
        /// <summary>
        /// "CTA33" is the name handed to the base class; the column, index and key entries added
        /// below belong to this instance only, so each new CTA33 builds its own fresh set of lists.
        /// </summary>
        public CTA33() : base("CTA33")
        {
            // Across this table, SystemTypeId 52, 56, 61, 62, 104 and 106 each pair with one fixed
            // MaxLength (2, 4, 8, 8, 1, 13), while 167 columns carry their own lengths from 1 to
            // 60; a new column should follow the same pairing as its neighbours of that type id.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Only six columns here are non-nullable: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE,
            // N_CHEQUERA and NRO_SUCURS; every other column accepts null.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA33 is the single column of PK_CTA33 below, so it is non-nullable and is the
            // row identity, separate from the four-column key in IX_0.
            Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is declared unique over four non-nullable columns, so the combination, not any
            // single column, must be distinct. For example, rows with CTA_BANCO 100, N_CHEQUERA 1,
            // N_CHEQUE 5001 may coexist with NRO_SUCURS 0 and 1, but a second row repeating all
            // four values, 100/1/5001/0, collides with the first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_BANCO",
                    "N_CHEQUERA",
                    "N_CHEQUE",
                    "NRO_SUCURS"
                }
            });
            // IX_1 is the only index that begins with FECHA_CHEQ; IX_2 and IX_11 carry the same
            // date column after an account column instead.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_CHEQ"
                }
            });
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_BANCO",
                    "FECHA_CONC",
                    "FECHA_EMI"
                }
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_EMISIO",
                    "ESTADO",
                    "FECHA_CHEQ"
                }
            });
            // IX_12 repeats the IX_0 key with CTA_EMISIO in place of CTA_BANCO and is also unique;
            // unlike the IX_0 columns, CTA_EMISIO is nullable, so rows may lack a value in the
            // first column of this unique key.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_EMISIO",
                    "N_CHEQUERA",
                    "N_CHEQUE",
                    "NRO_SUCURS"
                }
            });
            // IX_13, IX_3 and IX_8 share one shape: a T_COMP, N_COMP and BARRA triple for one
            // stage (PAS, RCH, EMI) followed by an account column. IX_13 and IX_3 end with
            // CTA_BANCO, IX_8 with CTA_EMISIO; renaming any stage column means updating its
            // matching index here.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_PAS",
                    "N_COMP_PAS",
                    "BARRA_PASA",
                    "CTA_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_BANCO",
                    "FECHA_CHEQ"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_RCH",
                    "N_COMP_RCH",
                    "BARRA_RECH",
                    "CTA_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_CHEQUE"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_BANCO"
                }
            });
            // IX_6 holds the same four columns as IX_0 with ESTADO inserted after CTA_BANCO, and
            // it is not unique, so the uniqueness of that key rests on IX_0 alone.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CTA_BANCO",
                    "ESTADO",
                    "N_CHEQUERA",
                    "N_CHEQUE",
                    "NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PROVEEDOR"
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_EMI",
                    "N_COMP_EMI",
                    "BARRA_EMI",
                    "CTA_EMISIO"
                }
            });
            // IX_9 covers the ULT_ triple alone, with no account column after it, unlike the three
            // stage indexes above.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ULT_T_COMP",
                    "ULT_N_COMP",
                    "ULT_BARRA"
                }
            });
            // PK_CTA33 is the one entry with IsPrimaryKey true and IndexType 1; each other index
            // in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA33"
                }
            });

            // The foreign key maps the nullable ID_BANCO here to ID_BANCO in BANCO; IX_5 indexes
            // the same column on this side. Both names are plain strings, so a rename on either
            // table must be copied here.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });

        }
    }
}
