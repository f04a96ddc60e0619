/*
 * Describes the CTA_ARTICULO_FLD table with nine columns and four indexes, all set in the
 * constructor, and no foreign keys. IDFOLDER is a required, unique string. IDPARENT is an optional
 * string of the same length with its own non-unique index. ID_CTA_ARTICULO_FLD is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables {

   public class CTA_ARTICULO_FLD : ModelTable {

      public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD") {

         // Columns
         Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
         // IDFOLDER is required and unique through IX_0, so no two rows may hold the same
         // IDFOLDER.
         Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = false});
         // IDFOLDER_OLD has the same length of 20 as IDFOLDER but is nullable and has no index.
         Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
         Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
         Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true});

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2,
             Columns = new List<string>() { "IDFOLDER" } });
         // IX_1 is non-unique and IDPARENT is nullable, so many rows may share one IDPARENT value
         // or have none.
         Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "IDPARENT" } });
         Indexes.Add(new ModelIndex("IX_2") { IsPrimaryKey = false, IsUnique = false, IndexType = 2,
             Columns = new List<string>() { "DESCRIP" } });
         // Like every table here, the primary key is a single required column and the only index
         // with IndexType 1.
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD") { IsPrimaryKey = true, IsUnique = true, IndexType = 1,
             Columns = new List<string>() { "ID_CTA_ARTICULO_FLD" } });

      }

   }
}
