/*
 * Builds the definition of the CTA07 table in its constructor. It fills Columns and Indexes like
 * CTA05 and also fills ForeignKeys. Rows are keyed by the non-null NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C shared with CTA05, plus N_RENGL_C. Three nullable ID_MEDIDA_ columns each point by
 * name to ID_CTA_MEDIDA in CTA_MEDIDA. Those names are plain strings, so a rename on either side
 * has to be copied here by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class CTA07 : ModelTable
   {
      public CTA07() : base("CTA07")
      {
         Columns.Add(new ModelColumn("CANTIDAD")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CANTIDAD_2")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_ARTICU")
         {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_CLASIF")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_DEPOSI")
         {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("EQUIVALENC")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_MOV")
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
         Columns.Add(new ModelColumn("ID_CTA07")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 share id 56 and length 4 with
         // ID_CTA07 but are nullable. Each one is the source of one of the foreign keys at the end
         // of the constructor.
         Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMP_NETO_P")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // N_RENGL_C is nullable, yet it is the last column of the unique IX_0.
         Columns.Add(new ModelColumn("N_RENGL_C")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("NCOMP_IN_C")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("NRO_SUCURS")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("PORC_DTO")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PRECIO_NET")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PRECIO_PAN")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TCOMP_IN_C")
         {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = false
         });
         // This is the only column in CTA05 to CTA08 that uses id 175.
         Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
         {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = true
         });
         // Rows that share NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C are told apart only by N_RENGL_C.
         // Two rows with the same three values and the same N_RENGL_C repeat a key marked unique.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
         });
         // COD_ARTICU appears only in this index, after FECHA_MOV.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "FECHA_MOV", "COD_ARTICU" }
         });
         Indexes.Add(new ModelIndex("PK_CTA07")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_CTA07" }
         });
         // Each foreign key names the referenced table by a string and lists column pairs. Here
         // every key has a single pair, so the three measure columns are checked independently of
         // one another.
         ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA")
         {
            ReferencedTableName = "CTA_MEDIDA",
            Columns = new List<ModelForeignKeyColumn>()
            {
               new ModelForeignKeyColumn()
               {
                  // ForeignKeyColumnName must match a column added above. ReferencedColumnName
                  // must match the key column of CTA_MEDIDA.
                  ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                  ReferencedColumnName = "ID_CTA_MEDIDA"
               }
            }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK")
         {
            ReferencedTableName = "CTA_MEDIDA",
            Columns = new List<ModelForeignKeyColumn>()
            {
               new ModelForeignKeyColumn()
               {
                  ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                  ReferencedColumnName = "ID_CTA_MEDIDA"
               }
            }
         });
         // Key names follow the pattern FK_, then the table, then the column. A new measure column
         // would keep that pattern with its own entry.
         ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2")
         {
            ReferencedTableName = "CTA_MEDIDA",
            Columns = new List<ModelForeignKeyColumn>()
            {
               new ModelForeignKeyColumn()
               {
                  ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                  ReferencedColumnName = "ID_CTA_MEDIDA"
               }
            }
         });
      }
   }
}
