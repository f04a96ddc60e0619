/*
 * Defines TN_AUDITORIA as four columns plus a primary key on ID_TAREA alone, so each ID_TAREA
 * value can have at most one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TN_AUDITORIA : ModelTable
   {
      public TN_AUDITORIA() : base ("TN_AUDITORIA")
      {
         // CAMPOS and the TN_AUDITORIA column use MaxLength -1 rather than a positive size, unlike
         // TN_RESULTADO.
         this.Columns.Add (new ModelColumn ("CAMPOS"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TN_AUDITORIA"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TN_RESULTADO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });

         this.Indexes.Add (new ModelIndex ("PK_TN_AUDITORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA",}, });

      }
   }
}
