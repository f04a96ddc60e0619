/*
 * Defines TN_FINEXPORTACION as ID_TAREA, ORDEN and a text column named after the table. The key is
 * ID_TAREA alone, so each task id has at most one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TN_FINEXPORTACION : ModelTable
   {
      public TN_FINEXPORTACION() : base ("TN_FINEXPORTACION")
      {
         this.Columns.Add (new ModelColumn ("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TN_FINEXPORTACION"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });

         // ORDEN is nullable and its index is not unique, so several rows may share an ORDEN value
         // or leave it empty.
         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN",}, });
         this.Indexes.Add (new ModelIndex ("PK_TN_FINEXPORTACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA",}, });

      }
   }
}
