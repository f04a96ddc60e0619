/*
 * Defines TN_TIPO_TAREA with a required key ID_TN_TIPO_TAREA, an indexed but non-unique
 * description, and an optional ID_TN_MODULO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TN_TIPO_TAREA : ModelTable
   {
      public TN_TIPO_TAREA() : base ("TN_TIPO_TAREA")
      {
         this.Columns.Add (new ModelColumn ("DESC_TN_TIPO_TAREA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
         // ID_TN_MODULO matches TN_MODULO's key in type id and length, yet no foreign key is
         // declared, so the link between the two tables is not part of this model.
         this.Columns.Add (new ModelColumn ("ID_TN_MODULO"){ SystemTypeId = 36, MaxLength = 16, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_TN_TIPO_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false, });

         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_TN_TIPO_TAREA",}, });
         this.Indexes.Add (new ModelIndex ("PK_TN_TIPO_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TN_TIPO_TAREA",}, });

      }
   }
}
