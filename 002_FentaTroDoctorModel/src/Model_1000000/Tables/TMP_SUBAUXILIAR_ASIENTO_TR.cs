/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists: one ModelColumn per column and a single composite
 * primary-key ModelIndex.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TMP_SUBAUXILIAR_ASIENTO_TR : ModelTable
   {
      public TMP_SUBAUXILIAR_ASIENTO_TR() : base ("TMP_SUBAUXILIAR_ASIENTO_TR")
      {
         // Columns are added in alphabetical name order, as in every table class here, not in key
         // order; adding a new column at its sorted place keeps that pattern.
         this.Columns.Add (new ModelColumn ("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
         // COD_TRA22 and N_INTERNO are the only nullable columns, and neither is part of the key.
         this.Columns.Add (new ModelColumn ("COD_TRA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("IMPORTE_RENGLON_ALTER_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("IMPORTE_RENGLON_BASE_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("N_INTERNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("NRO_RENGLON_ASIENTO_TR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });

         // The key spans seven columns in the order listed, and all seven are declared
         // non-nullable. Two rows may share the same ID_INF, entry number, ASIENTO_ANULACION,
         // CLASE_ASIENTO and line number if they differ in ID_AUXILIAR or ID_SUBAUXILIAR, so one
         // entry line can hold one row per such pair.
         this.Indexes.Add (new ModelIndex ("PK_TMP_SUBAUXILIAR_ASIENTO_TR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR",}, });

      }
   }
}
