/*
 * Defines TN_TAREA: a required ID_TAREA primary key, an optional task name with a non-unique
 * index, a type reference, and four text columns, TABLAS_B, TABLAS_E, TABLAS_P and TABLAS_R.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TN_TAREA : ModelTable
   {
      public TN_TAREA() : base ("TN_TAREA")
      {
         this.Columns.Add (new ModelColumn ("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false, });
         // ID_TN_TIPO_TAREA has the same type id and length as the key of TN_TIPO_TAREA, but no
         // foreign key is registered here, so the model itself ties no row to that table. The
         // column is also nullable.
         this.Columns.Add (new ModelColumn ("ID_TN_TIPO_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("NOMBRE_TAREA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
         // All four TABLAS_ columns use MaxLength -1 and are nullable.
         this.Columns.Add (new ModelColumn ("TABLAS_B"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TABLAS_E"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TABLAS_P"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TABLAS_R"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true, });

         // NOMBRE_TAREA is indexed without uniqueness, so two tasks may share a name.
         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_TAREA",}, });
         this.Indexes.Add (new ModelIndex ("PK_TN_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA",}, });

      }
   }
}
