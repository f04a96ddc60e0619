/*
 * Defines TN_PREEXPORTACION with the same columns and indexes as TN_FINEXPORTACION apart from the
 * table-named column. ID_TAREA alone is the key, so each task id has at most one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TN_PREEXPORTACION : ModelTable
   {
      public TN_PREEXPORTACION() : base ("TN_PREEXPORTACION")
      {
         this.Columns.Add (new ModelColumn ("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TN_PREEXPORTACION"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });

         // The ORDEN index is non-unique and ORDEN is nullable, so neither duplicates nor empty
         // values are rejected by it.
         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN",}, });
         this.Indexes.Add (new ModelIndex ("PK_TN_PREEXPORTACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA",}, });

      }
   }
}
