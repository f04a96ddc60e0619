
/*
 * Describes table CTA33 to the model as literal metadata: the ModelTable base receives the name,
 * then thirty-nine columns, fifteen indexes and one foreign key to BANCO are added. Apart from the
 * primary key, two indexes are unique, IX_0 and IX_12; they share N_CHEQUERA, N_CHEQUE and
 * NRO_SUCURS and differ only in their leading column, CTA_BANCO or CTA_EMISIO. Columns come in
 * suffixed groups (EMI, PAS or PASA, RCH or RECH), and the indexes combine each group with one of
 * those two columns. Renaming a column therefore means following its name through every index
 * list.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA33 : ModelTable
    {
        public CTA33() : base("CTA33")
        {
            this.Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CONCILIADO, HIST_EMI, HIST_PASAJ, HIST_RECH, M_CONC_EMI and M_CONC_RCH are the only
            // columns with type id 104; each has length 1, is nullable and appears in no index.
            this.Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO is required, leads IX_0, IX_2, IX_6 and IX_10, and closes IX_3 and IX_13.
            // CTA_EMISIO has the same type id and length but is nullable; it leads IX_11 and IX_12
            // and closes IX_8.
            this.Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The non-nullable columns here are CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA
            // and NRO_SUCURS; every other column may be null.
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_CONC sits between CTA_BANCO and FECHA_EMI in IX_10. FECHA_CHEQ is indexed
            // alone in IX_1, after CTA_BANCO in IX_2, and after CTA_EMISIO and ESTADO in IX_11.
            this.Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO is nullable, is indexed alone by IX_5, and is the local column of
            // FK_BANCO_CTA33.
            this.Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_CHEQUE belongs to both unique indexes, IX_0 and IX_12, and is also indexed alone
            // by IX_4.
            this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // N_CHEQUERA sits between the leading account column and N_CHEQUE in IX_0, IX_6 and
            // IX_12.
            this.Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // T_COMP_EMI, T_COMP_PAS and T_COMP_RCH have length 3 and their N_COMP_ partners
            // length 13, matching ULT_T_COMP and ULT_N_COMP below; their barra partners are
            // BARRA_EMI, BARRA_PASA and BARRA_RECH.
            this.Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is unique over four non-nullable columns, so no two rows may repeat the same
            // combination of CTA_BANCO, N_CHEQUERA, N_CHEQUE and NRO_SUCURS.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_BANCO",
                    "N_CHEQUERA",
                    "N_CHEQUE",
                    "NRO_SUCURS",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_CHEQ",
                }
            });

            // Indexes are listed in string order of their names, so IX_10 through IX_13 come
            // between IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_BANCO",
                    "FECHA_CONC",
                    "FECHA_EMI",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_EMISIO",
                    "ESTADO",
                    "FECHA_CHEQ",
                }
            });

            // IX_12 mirrors IX_0 with CTA_EMISIO in place of CTA_BANCO; unlike IX_0, its leading
            // column is nullable.
            this.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_EMISIO",
                    "N_CHEQUERA",
                    "N_CHEQUE",
                    "NRO_SUCURS",
                }
            });

            // IX_13 groups the PAS columns with CTA_BANCO, the same account column IX_3 uses for
            // the RCH group, while IX_8 pairs the EMI group with CTA_EMISIO.
            this.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_PAS",
                    "N_COMP_PAS",
                    "BARRA_PASA",
                    "CTA_BANCO",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_BANCO",
                    "FECHA_CHEQ",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_RCH",
                    "N_COMP_RCH",
                    "BARRA_RECH",
                    "CTA_BANCO",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_CHEQUE",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_BANCO",
                }
            });

            // IX_6 holds the same columns as the unique IX_0 with ESTADO inserted second, and it
            // is declared non-unique.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_BANCO",
                    "ESTADO",
                    "N_CHEQUERA",
                    "N_CHEQUE",
                    "NRO_SUCURS",
                }
            });

            // IX_7 indexes PROVEEDOR alone, a nullable column of length 6.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "PROVEEDOR",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_EMI",
                    "N_COMP_EMI",
                    "BARRA_EMI",
                    "CTA_EMISIO",
                }
            });

            // IX_9 covers the ULT_ trio in T_COMP, N_COMP, BARRA order with no account column, as
            // IX_10 does in CTA31.
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ULT_T_COMP",
                    "ULT_N_COMP",
                    "ULT_BARRA",
                }
            });

            // PK_CTA33 is the only entry with IndexType 1 and IsPrimaryKey set, and it covers
            // ID_CTA33 alone.
            this.Indexes.Add(new ModelIndex("PK_CTA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA33",
                }
            });

            // FK_BANCO_CTA33 has the same shape as the key in CTA31: one pair mapping the local
            // ID_BANCO to ID_BANCO in BANCO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Both sides use the same string, so renaming ID_BANCO above requires
                        // changing this entry and IX_5 along with it.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    }
                }
            });
        }
    }
}
