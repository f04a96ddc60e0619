/*
 * Describes the CTA_ARTICULO_RIF table with five columns and five indexes, and no foreign keys.
 * Apart from the primary key, every column is nullable. The triple CODE, IDRELATION, IDFOLDER is
 * declared unique, alongside non-unique indexes on CODE with IDRELATION, on IDFOLDER, and on
 * IDRELATION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO_RIF : ModelTable {

      public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF") {

         // Columns
         Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         // IDFOLDER is nullable here, unlike the required IDFOLDER columns in CTA_ARTICULO_FLD and
         // CTA_ARTICULO_ITC.
         Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "CODE", "IDRELATION" } });
         // IX_1 and IX_2 each index one column, so lookups by IDFOLDER or IDRELATION alone have
         // their own index.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "IDFOLDER" } });
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "IDRELATION" } });
         // IX_3 is the only unique index besides the primary key. Its column list starts with the
         // same two columns as IX_0, in the same order.
         Indexes.Add(new ModelIndex("IX_3") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO_RIF" } });

      }

   }
}
