/*
 * Defines TN_MODULO as a key plus a description: ID_TN_MODULO is the required primary key, and
 * DESC_TN_MODULO is an optional text column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TN_MODULO : ModelTable
   {
      public TN_MODULO() : base ("TN_MODULO")
      {
         this.Columns.Add (new ModelColumn ("DESC_TN_MODULO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_TN_MODULO"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false, });

         // DESC_TN_MODULO is indexed but not unique, so two modules may share a description, and
         // the description may be null.
         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_TN_MODULO",}, });
         this.Indexes.Add (new ModelIndex ("PK_TN_MODULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TN_MODULO",}, });

      }
   }
}
