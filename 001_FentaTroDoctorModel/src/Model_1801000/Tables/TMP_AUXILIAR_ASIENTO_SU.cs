/*
 * Describes an eight-column table schema in which every column is non-nullable. A five-column
 * unique primary key covers it.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   using System.Collections.Generic;

   public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
   {
      public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
      {
         // Unlike the other auxiliary tables in this document, this one has no NRO_ASIENTO,
         // ASIENTO_ANULACION, CLASE_ASIENTO or FECHA_ASIENTO column.
         Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // ID_DATO_FIJO and ID_LEGAJO are required and are both part of the key below.
         Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
         Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

         // The key ends with ID_DATO_FIJO and ID_LEGAJO. One line and auxiliary pair can therefore
         // hold one row per combination of those two values.
         Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { Columns = new List<string> { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
      }
   }
}
