/*
 * Declares a table's schema through ModelTable. The constructor passes the table name to the base
 * class, adds twelve ModelColumn definitions and registers a single-column primary-key index; it
 * declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TMP_TOT_SIMULACION : ModelTable
   {
      public TMP_TOT_SIMULACION() : base ("TMP_TOT_SIMULACION")
      {
         this.Columns.Add (new ModelColumn ("FECHA_SIMULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
         // ID_LEGAJO is required but has neither an index nor a foreign key here, so nothing in
         // this definition links it to another table.
         this.Columns.Add (new ModelColumn ("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ID_TMP_TOT_SIMULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("PER_SIMULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TIPO_LIQUIDACION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
         // The six TOT_ columns match those of TOT_LIQUIDACION by name, type id and length. All
         // six are non-nullable, so each row must supply every total.
         this.Columns.Add (new ModelColumn ("TOT_APORTES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_ASIGNACIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_HABERES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_NETO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_NO_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_RETENCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });

         this.Indexes.Add (new ModelIndex ("PK_TMP_TOT_SIMULACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_TOT_SIMULACION",}, });

      }
   }
}
