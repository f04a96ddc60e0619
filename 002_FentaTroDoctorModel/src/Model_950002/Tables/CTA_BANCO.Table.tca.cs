/*
 * Describes the CTA_BANCO table with five columns and four indexes, and no foreign keys. Both
 * COD_CTA_BANCO and COD_BANCO are required, and each carries its own unique index, so any value of
 * either appears in at most one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_BANCO : ModelTable {

      public CTA_BANCO() : base("CTA_BANCO") {

         // Columns
         Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3 , IsNullable = false});
         Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10 , IsNullable = false});
         Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "COD_CTA_BANCO" } });
         // IX_1 on DESC_CTA_BANCO is non-unique, so several rows may share a description or leave
         // it empty.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "DESC_CTA_BANCO" } });
         // Since IX_2 is unique on COD_BANCO alone, two rows cannot share a COD_BANCO even if
         // their COD_CTA_BANCO values differ.
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "COD_BANCO" } });
         // The primary key is ID_CTA_BANCO, the only index here with IndexType 1.
         Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_BANCO" } });

      }

   }
}
