
/*
 * Describes table CTA31 to the model as literal metadata: the ModelTable base receives the name,
 * then forty columns, thirteen indexes (twelve IX_ entries plus PK_CTA31) and one foreign key are
 * added through the inherited collections. Indexes and the foreign key refer to columns only by
 * name, so they stay consistent only while those strings match the Columns entries. The indexes
 * are listed in string order of their names, which is why IX_10 and IX_11 sit between IX_1 and
 * IX_2.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA31 : ModelTable
    {
        public CTA31() : base("CTA31")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL pair with T_COMP_REC/N_COMP_REC,
            // T_COMP_RCH/N_COMP_RCH and T_COMP_SAL/N_COMP_SAL; each trio is indexed together in
            // IX_3, IX_5 and IX_4.
            this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Type id 167 is the only one whose MaxLength varies in these tables, from 1 to 60;
            // every other id keeps one length, for example 52 with 2, 56 with 4, 61 and 62 with 8,
            // and 106 with 13.
            this.Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // CTA_CARTER and CTA_DESTIN are required, while CTA_RECEP, with the same type id and
            // length, may be null; the two required ones lead the composite indexes IX_7 and IX_2.
            this.Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is one of six non-nullable columns here, with CTA_CARTER, CTA_DESTIN,
            // ID_CTA31, N_INTERNO and NRO_SUCURS; every other column accepts null.
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_BANCO is nullable, is indexed alone by IX_6, and is the local column of
            // FK_BANCO_CTA31.
            this.Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_INTERNO together with NRO_SUCURS forms the unique IX_0, so that pair identifies a
            // row independently of ID_CTA31.
            this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ULT_BARRA, ULT_N_COMP and ULT_T_COMP repeat the type ids and lengths of the suffixed
            // groups (2, 13 and 3) and are indexed together in IX_10, with no account column
            // appended.
            this.Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is the only unique index besides the primary key, and both of its columns are
            // non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_INTERNO",
                    "NRO_SUCURS",
                }
            });

            // IX_1 is a single-column non-unique index, like IX_6, IX_8, IX_9 and IX_11; every IX_
            // entry uses IndexType 2, while PK_CTA31 uses 1.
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

            // IX_10 keeps the T_COMP, N_COMP, BARRA column order that IX_3, IX_4 and IX_5 also use
            // for their groups.
            this.Indexes.Add(new ModelIndex("IX_10")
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

            // IX_11 indexes CTA_RECEP, the nullable one of the three CTA_ columns, on its own.
            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_RECEP",
                }
            });

            // IX_2 and IX_7 end in the same ESTADO, N_INTERNO, NRO_SUCURS sequence and differ only
            // in their first column, CTA_DESTIN here and CTA_CARTER there.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_DESTIN",
                    "ESTADO",
                    "N_INTERNO",
                    "NRO_SUCURS",
                }
            });

            // IX_3 and IX_4 append CTA_CARTER after their three-column group, while IX_5 appends
            // CTA_DESTIN; a rename of either column has to be carried into these lists.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC",
                    "CTA_CARTER",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_SAL",
                    "N_COMP_SAL",
                    "BARRA_SAL",
                    "CTA_CARTER",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP_RCH",
                    "N_COMP_RCH",
                    "BARRA_RECH",
                    "CTA_DESTIN",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_BANCO",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CTA_CARTER",
                    "ESTADO",
                    "N_INTERNO",
                    "NRO_SUCURS",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CLIENTE",
                }
            });

            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_CHEQUE",
                }
            });

            // PK_CTA31 is the one entry with IsPrimaryKey set and covers the non-nullable ID_CTA31
            // alone.
            this.Indexes.Add(new ModelIndex("PK_CTA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA31",
                }
            });

            // Columns takes a list of column pairs so a key can span several columns; here it
            // holds a single pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA31")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names the local ID_BANCO column and
                        // ReferencedColumnName the column of the same name in BANCO; renaming the
                        // local column means changing this entry and IX_6.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    }
                }
            });
        }
    }
}
