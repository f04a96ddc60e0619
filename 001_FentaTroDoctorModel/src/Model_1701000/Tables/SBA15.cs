/*
 * Builds an in-memory description of the table "SBA15" when the class is constructed: its columns
 * with a type id, maximum length and nullability, then its indexes, then its foreign keys. The
 * entries go into the Columns, Indexes and ForeignKeys lists of the base class ModelTable, and
 * every index and foreign-key entry refers to columns only by their name strings. Renaming or
 * dropping a column therefore means finding every index and foreign key that names it. The columns
 * fall into families that share a suffix (EMI, PAS/PASA, RCH/RECH, ULT), and each family has its
 * own matching indexes and its own foreign key to SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   /// <summary>
   /// Each new instance builds its full description from scratch in the constructor. No state is
   /// kept in static fields, so two instances do not share their lists.
   /// </summary>
   public class SBA15 : ModelTable
   {
      /// <summary>
      /// The name is passed to the base constructor before any entries are added. The entries go in
      /// a fixed order, columns first, then indexes, then foreign keys, and each List keeps that
      /// insertion order.
      /// </summary>
      public SBA15() : base("SBA15")
      {
         // In this class every column with SystemTypeId 52 has MaxLength 2. When a column of this
         // kind is added, the same pairing keeps it in line with BARRA_PASA, BARRA_RECH, CLEARING,
         // DIAS, N_CHEQUERA and ULT_BARRA.
         Columns.Add(new ModelColumn("BARRA_EMI")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("BARRA_PASA")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("BARRA_RECH")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CLEARING")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // IX_17 indexes this column on its own, and no foreign key is declared on it here.
         Columns.Add(new ModelColumn("COD_CPA01")
         {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COMENTARIO")
         {
            SystemTypeId = 167,
            MaxLength = 255,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COMENTARIO_RECH")
         {
            SystemTypeId = 167,
            MaxLength = 255,
            IsNullable = true
         });
         // Every SystemTypeId 104 column in this class has MaxLength 1. This covers the
         // CONCILIADO, HIST and M_CONC families alike.
         Columns.Add(new ModelColumn("CONCILIADO")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CONCILIADO_RECH")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // This is one of only four non-nullable columns here, together with ESTADO, ID_SBA15 and
         // N_CHEQUERA. It leads IX_0, IX_2, IX_6 and IX_10, and it is the last key of IX_13,
         // IX_14, IX_15 and IX_3.
         Columns.Add(new ModelColumn("CTA_BANCO")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = false
         });
         // Unlike CTA_BANCO this column is nullable. It plays the same role for the EMI indexes
         // (IX_8, IX_18) and for IX_11 and IX_12 that CTA_BANCO plays for the others.
         Columns.Add(new ModelColumn("CTA_EMISIO")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("DIAS")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // This column is non-nullable, and it is the middle key of both IX_6 and IX_11.
         Columns.Add(new ModelColumn("ESTADO")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = false
         });
         // All eight date-like columns in this class use SystemTypeId 61 with MaxLength 8. These
         // run from F_REGISTRO through FECHA_RECH.
         Columns.Add(new ModelColumn("F_REGISTRO")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_CHEQ")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_CONC")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_EMI")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_PASA")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_RECH")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FILLER")
         {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("HIST_EMI")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("HIST_PASAJ")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("HIST_RECH")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // FK_BANCO_SBA15 points this column at BANCO.ID_BANCO, and IX_16 indexes it alone.
         Columns.Add(new ModelColumn("ID_BANCO")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // Each of the four ID_SBA02_* columns (EMI, PAS, RCH, ULT) is the single column of its
         // own foreign key to SBA02.ID_SBA02. Each one also leads its own composite index: IX_18,
         // IX_14, IX_15 and IX_19.
         Columns.Add(new ModelColumn("ID_SBA02_EMI")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_SBA02_PAS")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_SBA02_RCH")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_SBA02_ULT")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // This is the only non-nullable SystemTypeId 56 column. It is the sole key of PK_SBA15.
         Columns.Add(new ModelColumn("ID_SBA15")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         // This is the only SystemTypeId 106 column in the table.
         Columns.Add(new ModelColumn("IMPORTE_CH")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("M_CONC_EMI")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("M_CONC_RCH")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // N_CHEQUE is nullable while N_CHEQUERA is not. Both appear together in the unique IX_0
         // and IX_12 and in IX_6.
         Columns.Add(new ModelColumn("N_CHEQUE")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_CHEQUERA")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         // The four comprobante-number columns (N_COMP_EMI, N_COMP_PAS, N_COMP_RCH, ULT_N_COMP)
         // all use SystemTypeId 167 with MaxLength 13. Keeping them the same length keeps the
         // parallel indexes over them alike.
         Columns.Add(new ModelColumn("N_COMP_EMI")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_PAS")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_RCH")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         // This is the only SystemTypeId 35 column, and its MaxLength 16 is unlike any other
         // column here.
         Columns.Add(new ModelColumn("OBSERVACIONES")
         {
            SystemTypeId = 35,
            MaxLength = 16,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ORDEN")
         {
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PROVEEDOR")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         // The RENGLON_* columns are the fourth key of the five-column family indexes. The ULT
         // indexes IX_9 and IX_19 stop after ULT_BARRA and do not include ULT_RENGLON.
         Columns.Add(new ModelColumn("RENGLON_EMI")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RENGLON_PASA")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RENGLON_RECH")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // The T_COMP_* columns and ULT_T_COMP all use SystemTypeId 167 with MaxLength 3. Each
         // leads one of the family indexes IX_8, IX_13, IX_3 and IX_9.
         Columns.Add(new ModelColumn("T_COMP_EMI")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP_PAS")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP_RCH")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TIPO_CHEQU")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         // The four ULT_* columns mirror the EMI/PAS/RCH families, with ULT_T_COMP, ULT_N_COMP,
         // ULT_BARRA and ULT_RENGLON. They are the only family whose indexes omit the line column.
         Columns.Add(new ModelColumn("ULT_BARRA")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ULT_N_COMP")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ULT_RENGLON")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // This entry is written on a single line but carries the same three settings as the
         // others.
         Columns.Add(new ModelColumn("ULT_T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         // The index entries are added in string order of their names, so IX_10 through IX_19 come
         // before IX_2. IX_0 declares the triple of CTA_BANCO, N_CHEQUERA and N_CHEQUE unique. For
         // example, two rows with 1101, 3, 500 in those columns would break it, while 1101, 4, 500
         // would not.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "CTA_BANCO",
               "N_CHEQUERA",
               "N_CHEQUE"
            }
         });
         // IX_1 is a single-column index on FECHA_CHEQ. SBA17 declares the same IX_1.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"FECHA_CHEQ"}
         });
         // IX_10 starts with CTA_BANCO like IX_2, then continues with FECHA_CONC and FECHA_EMI.
         Indexes.Add(new ModelIndex("IX_10")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "CTA_BANCO",
               "FECHA_CONC",
               "FECHA_EMI"
            }
         });
         // IX_11 is the CTA_EMISIO counterpart of an account, state and date lookup.
         Indexes.Add(new ModelIndex("IX_11")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "CTA_EMISIO",
               "ESTADO",
               "FECHA_CHEQ"
            }
         });
         // IX_12 has the same shape as IX_0, with CTA_EMISIO in place of CTA_BANCO, and is also
         // unique.
         Indexes.Add(new ModelIndex("IX_12")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "CTA_EMISIO",
               "N_CHEQUERA",
               "N_CHEQUE"
            }
         });
         // IX_13 and IX_14 share their last four keys and differ only in the first one, T_COMP_PAS
         // here against ID_SBA02_PAS there. The same pairing holds for IX_3/IX_15, IX_8/IX_18 and
         // IX_9/IX_19.
         Indexes.Add(new ModelIndex("IX_13")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "T_COMP_PAS",
               "N_COMP_PAS",
               "BARRA_PASA",
               "RENGLON_PASA",
               "CTA_BANCO"
            }
         });
         Indexes.Add(new ModelIndex("IX_14")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_SBA02_PAS",
               "N_COMP_PAS",
               "BARRA_PASA",
               "RENGLON_PASA",
               "CTA_BANCO"
            }
         });
         // IX_15 is the ID_SBA02_RCH twin of IX_3.
         Indexes.Add(new ModelIndex("IX_15")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_SBA02_RCH",
               "N_COMP_RCH",
               "BARRA_RECH",
               "RENGLON_RECH",
               "CTA_BANCO"
            }
         });
         Indexes.Add(new ModelIndex("IX_16")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"ID_BANCO"}
         });
         Indexes.Add(new ModelIndex("IX_17")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"COD_CPA01"}
         });
         // IX_18 is the ID_SBA02_EMI twin of IX_8. It ends in CTA_EMISIO rather than CTA_BANCO.
         Indexes.Add(new ModelIndex("IX_18")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_SBA02_EMI",
               "N_COMP_EMI",
               "BARRA_EMI",
               "RENGLON_EMI",
               "CTA_EMISIO"
            }
         });
         // IX_19 is the ID_SBA02_ULT twin of IX_9. It has three keys and no line column.
         Indexes.Add(new ModelIndex("IX_19")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_SBA02_ULT",
               "ULT_N_COMP",
               "ULT_BARRA"
            }
         });
         // IX_2 is a prefix pair of CTA_BANCO and FECHA_CHEQ.
         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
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
            Columns = new List<string>
            {
               "T_COMP_RCH",
               "N_COMP_RCH",
               "BARRA_RECH",
               "RENGLON_RECH",
               "CTA_BANCO"
            }
         });
         // IX_4 covers N_CHEQUE alone.
         Indexes.Add(new ModelIndex("IX_4")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"N_CHEQUE"}
         });
         // IX_6 holds every column of the unique IX_0 plus ESTADO in second place, yet it is
         // declared non-unique.
         Indexes.Add(new ModelIndex("IX_6")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "CTA_BANCO",
               "ESTADO",
               "N_CHEQUERA",
               "N_CHEQUE"
            }
         });
         // IX_7 covers PROVEEDOR alone.
         Indexes.Add(new ModelIndex("IX_7")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"PROVEEDOR"}
         });
         Indexes.Add(new ModelIndex("IX_8")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "T_COMP_EMI",
               "N_COMP_EMI",
               "BARRA_EMI",
               "RENGLON_EMI",
               "CTA_EMISIO"
            }
         });
         Indexes.Add(new ModelIndex("IX_9")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ULT_T_COMP",
               "ULT_N_COMP",
               "ULT_BARRA"
            }
         });
         // PK_SBA15 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
         // Every other index in this class uses IndexType 2.
         Indexes.Add(new ModelIndex("PK_SBA15")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> {"ID_SBA15"}
         });
         // The foreign-key entries name the target table as a string. They are added after all
         // columns, so every column they name is already in Columns.
         ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15")
         {
            ReferencedTableName = "BANCO",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  // Here the local and referenced column names are the same. In the four SBA02
                  // keys below they differ.
                  ForeignKeyColumnName = "ID_BANCO",
                  ReferencedColumnName = "ID_BANCO"
               }
            }
         });
         // Four foreign keys reference the same table SBA02. Only their names and local columns
         // tell them apart, so the names must stay distinct.
         ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI")
         {
            ReferencedTableName = "SBA02",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_SBA02_EMI",
                  ReferencedColumnName = "ID_SBA02"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS")
         {
            ReferencedTableName = "SBA02",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_SBA02_PAS",
                  ReferencedColumnName = "ID_SBA02"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH")
         {
            ReferencedTableName = "SBA02",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_SBA02_RCH",
                  ReferencedColumnName = "ID_SBA02"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT")
         {
            ReferencedTableName = "SBA02",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  // The last foreign key follows the same single-column pattern, with ID_SBA02_ULT
                  // pointing at ID_SBA02.
                  ForeignKeyColumnName = "ID_SBA02_ULT",
                  ReferencedColumnName = "ID_SBA02"
               }
            }
         });
      }
   }
}
