/*
 * Describes the CTA_ARTICULO_REL table with five columns and three indexes, and no foreign keys.
 * DESCRIP is required and declared unique. IDRELATION is optional with a non-unique index.
 * ID_CTA_ARTICULO_REL is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO_REL : ModelTable {

      public CTA_ARTICULO_REL() : base("CTA_ARTICULO_REL") {

         // Columns
         Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40 , IsNullable = false});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         // IDRELATION is nullable with a non-unique index. It has the same type id 62 as
         // IDRELATION in CTA_ARTICULO_RIF, though no foreign key links the two.
         Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true});
         Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "IDRELATION" } });
         // Because IX_1 is unique on DESCRIP alone, two rows cannot share a description even if
         // every other column differs.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "DESCRIP" } });
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO_REL" } });

      }

   }
}
