/*
 * Describes the SBA15 table purely as data. The constructor passes the name "SBA15" to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order, using
 * objects whose settings are all literals, so nothing here reads input or branches. Indexes and
 * foreign keys refer to columns only by string, and every such string matches a column added above
 * it. Renaming a column therefore means editing every list that names it. A row is identified by
 * ID_SBA15 and links through nullable id columns to BANCO and, four separate times, to SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// The class declares no fields or methods of its own. Everything that sets SBA15 apart from
    /// ModelTable is what its constructor adds to the inherited collections.
    /// </summary>
    public class SBA15 : ModelTable
    {
        /// <summary>
        /// Foreign keys below name their target tables with plain strings such as "BANCO" and
        /// "SBA02". Those targets are found by text, the same kind of string passed to base here,
        /// not by a type reference.
        /// </summary>
        public SBA15() : base("SBA15")
        {
            #region Columns

            // In all four tables, each SystemTypeId except 167 always has the same MaxLength: 52
            // with 2, 56 with 4, 61 and 62 with 8, 104 with 1, 106 with 13, and 35 with 16. Type
            // 167 is the only one whose MaxLength varies per column, from 1 to 255 in this table.
            // A new column of a fixed-length type should copy the pairing used here.
            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CPA01 is a ten-character text column with no foreign key. Its only index is the
            // single-column IX_17.
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // CONCILIADO, CONCILIADO_RECH, the three HIST_ columns and both M_CONC_ columns all
            // use type 104 with length 1. The one-character ESTADO and TIPO_CHEQU use type 167
            // instead.
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO is one of only four non-nullable columns, together with ESTADO, ID_SBA15
            // and N_CHEQUERA. It leads IX_0, IX_2, IX_6 and IX_10, and it is the last column of
            // the PAS and RCH five-column indexes.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CTA_EMISIO does for the EMI group what CTA_BANCO does for PAS and RCH: it closes
            // IX_8 and IX_18. It also pairs with N_CHEQUERA and N_CHEQUE in the second unique
            // index, IX_12. Unlike CTA_BANCO, it may be null.
            Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is required and one character long. It is the second key column in both IX_6
            // and IX_11, placed right after an account column.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // Of the seven date columns of type 61, FECHA_CHEQ is in three indexes (IX_1, IX_2,
            // IX_11), and FECHA_CONC and FECHA_EMI appear only in IX_10. F_REGISTRO, FECHA_PASA,
            // FECHA_RECH and FECHA_EXTRACTO_RECH are not indexed.
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO is indexed alone by IX_16 and is the column of FK_BANCO_SBA15. Because it
            // is nullable, a row may carry no BANCO link at all.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // There are four ID_SBA02_ columns, one each for EMI, PAS, RCH and ULT. All four point
            // at SBA02.ID_SBA02 through separate foreign keys. Each one leads its own index:
            // IX_18, IX_14, IX_15 and IX_19 respectively.
            Columns.Add(new ModelColumn("ID_SBA02_EMI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_PAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA15 is required and is the only column of PK_SBA15. None of SBA16, SBA17 or
            // SBA18 declares a foreign key to it.
            Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_CH uses type 106 with length 13, the same pairing as IMPORTE in SBA16 and
            // IMPORTE_CH in SBA17 and SBA18.
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_CHEQUE is nullable even though it is the last column of both unique indexes, IX_0
            // and IX_12. IX_4 also indexes it on its own.
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_CHEQUERA is required here but nullable in SBA18. In IX_0, IX_6 and IX_12 it always
            // sits directly before N_CHEQUE.
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // OBSERVACIONES is the only column in these four tables with SystemTypeId 35.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // ORDEN is 60 characters long here, while the otherwise matching ORDEN column in SBA18
            // is 30.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The EMI, PASA/PAS and RECH/RCH groups each have a T_COMP_, N_COMP_, BARRA_ and
            // RENGLON_ column. Suffixes differ even within a group (BARRA_PASA sits beside
            // N_COMP_PAS), so index column lists must use the exact spelling of each name.
            Columns.Add(new ModelColumn("RENGLON_EMI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_PASA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_RECH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The ULT_ group repeats the same four fields, with ID_SBA02_ULT as its link. Its
            // indexes IX_9 and IX_19 stop at ULT_BARRA, so ULT_RENGLON appears in no index.
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            #endregion
            #region Indexes

            // Indexes are added in string order of their names, so IX_10 through IX_19 come
            // between IX_1 and IX_2, and PK_SBA15 comes last. IX_0 is one of the two unique
            // non-primary indexes: it declares the triple CTA_BANCO, N_CHEQUERA, N_CHEQUE unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE"
                                                         }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "FECHA_CHEQ"
                                                         }});
            // IX_10 orders by CTA_BANCO, then FECHA_CONC, then FECHA_EMI. It is the only index
            // that contains either of those two dates.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "CTA_BANCO", "FECHA_CONC", "FECHA_EMI"
                                                          }});
            // IX_11 starts with CTA_EMISIO and ESTADO and ends with FECHA_CHEQ. It is the
            // emission-account counterpart of IX_2, with ESTADO inserted.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "CTA_EMISIO", "ESTADO", "FECHA_CHEQ"
                                                          }});
            // IX_12 repeats IX_0 with CTA_EMISIO in place of CTA_BANCO. The N_CHEQUERA and
            // N_CHEQUE pair is therefore declared unique once per each of the two account columns,
            // separately.
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE"
                                                          }});
            // The PAS, RCH and EMI groups each have two five-column indexes that differ only in
            // their first column. One starts with the T_COMP_ column (IX_13, IX_3, IX_8) and the
            // other with the ID_SBA02_ column (IX_14, IX_15, IX_18). Both continue with N_COMP_,
            // BARRA_, RENGLON_ and then the account.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA",
                                                              "CTA_BANCO"
                                                          }});
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA",
                                                              "CTA_BANCO"
                                                          }});
            // IX_15 is the ID_SBA02_RCH-led twin of IX_3. Like the PAS pair, it ends with
            // CTA_BANCO rather than CTA_EMISIO.
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH",
                                                              "CTA_BANCO"
                                                          }});
            Indexes.Add(new ModelIndex("IX_16"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "ID_BANCO"
                                                          }});
            Indexes.Add(new ModelIndex("IX_17"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "COD_CPA01"
                                                          }});
            // IX_18 and its twin IX_8 are the only five-column indexes that end with CTA_EMISIO.
            Indexes.Add(new ModelIndex("IX_18"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI",
                                                              "CTA_EMISIO"
                                                          }});
            // IX_19 and its twin IX_9 have only three columns and include neither an account nor
            // ULT_RENGLON.
            Indexes.Add(new ModelIndex("IX_19"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                                Columns = new List<string>()
                                                          {
                                                              "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"
                                                          }});
            // IX_2 shares its leading column CTA_BANCO with IX_0, IX_6 and IX_10, and adds
            // FECHA_CHEQ as its second column.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "CTA_BANCO", "FECHA_CHEQ"
                                                         }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH",
                                                             "CTA_BANCO"
                                                         }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "N_CHEQUE"
                                                         }});
            // IX_6 holds the columns of IX_0 with ESTADO inserted after CTA_BANCO, and it is not
            // flagged unique.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE"
                                                         }});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "PROVEEDOR"
                                                         }});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI",
                                                             "CTA_EMISIO"
                                                         }});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"
                                                         }});
            // PK_SBA15 is the only entry with IsPrimaryKey set and IndexType 1. Every other index
            // here uses IndexType 2 and IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_SBA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                                                   Columns = new List<string>()
                                                             {
                                                                 "ID_SBA15"
                                                             }});

            #endregion
            #region Foreign keys

            // Each foreign key in this table maps exactly one column. For BANCO, the local and
            // referenced columns share the name ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15"){ReferencedTableName = "BANCO",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_BANCO",
                                                                  ReferencedColumnName = "ID_BANCO"
                                                              }
                                                          }});
            // Four foreign keys go from SBA15 to SBA02. Each has its own name and local column,
            // but all use the same ReferencedColumnName, ID_SBA02. One row can therefore reference
            // up to four SBA02 rows, and nothing here stops two of them from being the same row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI"){ReferencedTableName = "SBA02",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_SBA02_EMI",
                                                                  ReferencedColumnName = "ID_SBA02"
                                                              }
                                                          }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS"){ReferencedTableName = "SBA02",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_SBA02_PAS",
                                                                  ReferencedColumnName = "ID_SBA02"
                                                              }
                                                          }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH"){ReferencedTableName = "SBA02",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_SBA02_RCH",
                                                                  ReferencedColumnName = "ID_SBA02"
                                                              }
                                                          }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT"){ReferencedTableName = "SBA02",
                                                Columns = new List<ModelForeignKeyColumn>()
                                                          {
                                                              new ModelForeignKeyColumn()
                                                              {
                                                                  ForeignKeyColumnName = "ID_SBA02_ULT",
                                                                  ReferencedColumnName = "ID_SBA02"
                                                              }
                                                          }});

            #endregion
        }
    }
}
