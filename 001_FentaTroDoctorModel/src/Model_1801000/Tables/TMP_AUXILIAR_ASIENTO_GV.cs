namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   using System.Collections.Generic;
   using Caching;

   /// <summary>
   /// Expected layout of TMP_AUXILIAR_ASIENTO_GV, same shape as the CP table apart from its
   /// suffixed columns.
   /// </summary>
   public class TMP_AUXILIAR_ASIENTO_GV : ModelTable
   {
      public TMP_AUXILIAR_ASIENTO_GV() : base("TMP_AUXILIAR_ASIENTO_GV")
      {
         Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = (byte)SystemTypeInfo.CHAR, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = (byte)SystemTypeInfo.VARCHAR, MaxLength = 15, IsNullable = false });
         Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = (byte)SystemTypeInfo.DATETIME, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = (byte)SystemTypeInfo.DATETIME, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = (byte)SystemTypeInfo.INT, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = (byte)SystemTypeInfo.INT, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = (byte)SystemTypeInfo.VARCHAR, MaxLength = 40, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = (byte)SystemTypeInfo.MONEY, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = (byte)SystemTypeInfo.MONEY, MaxLength = 8, IsNullable = false });
         // Nullable link to a source document; rows may exist without one.
         Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = (byte)SystemTypeInfo.INT, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = (byte)SystemTypeInfo.INT, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = (byte)SystemTypeInfo.INT, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = (byte)SystemTypeInfo.MONEY, MaxLength = 8, IsNullable = false });

         // Same key shape as the CP table: one row per auxiliary per entry line, sorted by ID_INF
         // first.
         Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_GV") { Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_AUXILIAR"}, IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexTypeInfo.Clustered });
      }
   }
}
