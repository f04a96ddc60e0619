/*
 * Describes a thirteen-column table schema with a six-column unique primary key. Each row carries
 * an SB amount pair, an apportioning percentage and two optional reference columns.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   using System.Collections.Generic;

   public class TMP_AUXILIAR_ASIENTO_SB : ModelTable
   {
      public TMP_AUXILIAR_ASIENTO_SB() : base("TMP_AUXILIAR_ASIENTO_SB")
      {
         Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         // COD_SBA02 is an optional value of up to 10, stored with SystemTypeId 167, and is not
         // keyed.
         Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
         // Both SB amounts are required and share SystemTypeId 60 with PORC_APROPIACION.
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         // N_INTERNO is nullable, so rows can exist without it, and it plays no part in the key.
         Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // PORC_APROPIACION has no null allowed, so every auxiliary row needs a percentage value.
         Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

         // ID_INF, NRO_ASIENTO, ASIENTO_ANULACION and CLASE_ASIENTO identify the entry.
         // NRO_RENGLON_ASIENTO_SB and ID_AUXILIAR then pick out a single row within it.
         Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SB") { Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_AUXILIAR"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
      }
   }
}
