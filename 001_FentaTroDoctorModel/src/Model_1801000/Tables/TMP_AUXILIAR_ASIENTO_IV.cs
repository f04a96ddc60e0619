/*
 * Describes a fourteen-column table schema with a six-column unique primary key. Besides the
 * shared entry and auxiliary columns, it adds three optional reference columns that are not in the
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   using System.Collections.Generic;

   public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
   {
      public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
      {
         Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
         // ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP are the nullable columns of
         // this table, and none of them is keyed.
         Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // ID_IVA_TIPO_COMPROBANTE uses SystemTypeId 167 with MaxLength 10, not the 56 and 4 of
         // the ID_ columns around it.
         Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         // The IV amount pair is non-nullable, so a row needs both values before it fits the
         // schema.
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // ORIGEN_COMP has MaxLength 1 like ASIENTO_ANULACION, but it uses SystemTypeId 167 rather
         // than 175 and accepts null.
         Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

         // The six key columns match the CP, GV, SB and TR auxiliary tables here, apart from the
         // IV line-number column. A duplicate of all six would break the uniqueness this index
         // declares.
         Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV") { Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
      }
   }
}
