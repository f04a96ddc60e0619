/*
 * Describes one table's schema by passing its name to the ModelTable base and filling the
 * inherited Columns and Indexes lists. Each column gets a SystemTypeId, a MaxLength and a
 * nullability flag. One index, flagged both unique and primary key, is then built over six of
 * those columns.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   using System.Collections.Generic;

   public class TMP_ASIENTO_TR : ModelTable
   {
      /// <summary>
      /// The table name given to the base is spelled like the class name, but the two are separate
      /// literals and nothing here ties one to the other.
      /// </summary>
      public TMP_ASIENTO_TR() : base("TMP_ASIENTO_TR")
      {
         // In this table, columns that share a SystemTypeId also share a MaxLength (56 with 4, 60
         // with 8, 61 with 8, 175 with 1). The 167 columns each set their own length, from 10 up
         // to 100.
         Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         // COTIZACION is the only column here with SystemTypeId 106 and MaxLength 9, and it may be
         // null.
         Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
         Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         // N_INTERNO is nullable and is not part of the key, so leaving it empty has no effect on
         // row identity.
         Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

         // Every key column is declared non-nullable above, so each part of the key needs a value.
         // The key's column order comes from this list, not from the declaration order. Two rows
         // that differ only in ID_CUENTA still count as distinct.
         Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_TR") { Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
      }
   }
}
