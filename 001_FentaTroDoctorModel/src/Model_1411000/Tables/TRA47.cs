/*
 * Declares the schema of table TRA47 as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with thirteen column
 * descriptions and five index descriptions. Nothing here reads or writes rows; the lists are only
 * filled when the object is built. Columns are added in alphabetical order of name, and the
 * indexes follow as IX_0 to IX_3, then the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   public class TRA47 : ModelTable
   {
      public TRA47() : base("TRA47")
      {
         Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
         // COD_REPART is non-nullable, and the unique IX_0 below allows one row per COD_REPART
         // value.
         Columns.Add(new ModelColumn("COD_REPART"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_TRA47"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_TRA47"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });
         Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

         // Index column lists are plain strings, so renaming a column above also means editing
         // every list here that names it.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "COD_REPART" }
         });
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "NOMBRE" }
         });
         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ESTADO" }
         });
         Indexes.Add(new ModelIndex("IX_3")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "COD_TRA47" }
         });
         // PK_TRA47 is the only index with IsPrimaryKey set and IndexType 1. It keys rows on the
         // non-nullable ID_TRA47, while COD_TRA47 keeps its own uniqueness through IX_3.
         Indexes.Add(new ModelIndex("PK_TRA47")
         {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_TRA47" }
         });
      }
   }
}
