/*
 * Describes the CTA_ARTICULO_ITC table with five columns and five indexes, and no foreign keys.
 * The pair IDFOLDER and CODE, both required, is declared unique twice, once in each column order.
 * Alongside it are non-unique indexes on IDFOLDER and on CODEA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO_ITC : ModelTable {

      public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC") {

         // Columns
         Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15 , IsNullable = false});
         Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         // IDFOLDER has the same length of 20 here as in CTA_ARTICULO_FLD. No foreign key links
         // the two tables.
         Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = false});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "IDFOLDER", "CODE" } });
         // IX_1 lists the same two columns as IX_0 with CODE first. Since the list order is the
         // key order, the two indexes differ only in their leading column.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "CODE", "IDFOLDER" } });
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "IDFOLDER" } });
         // CODEA is nullable and its index is non-unique, so repeated or missing values are
         // accepted.
         Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "CODEA" } });
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO_ITC" } });

      }

   }
}
