/*
 * Declares the MODULO table, whose primary key is the three-character COD_MODULO itself. There is
 * no numeric ID column, so other tables reference this code directly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class MODULO : ModelTable
   {
      public MODULO() : base("MODULO")
      {
         Columns.Add( new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
         Columns.Add( new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );
         Indexes.Add( new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO" } } );
      }
   }
}
