/*
 * Describes table TRA56 for the ModelTable base: seven columns, three non-unique indexes and the
 * primary key on ID_TRA56. It is the only table in this set that marks columns with
 * ExcludedColumn, and each of its three secondary indexes names at least one marked column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   public class TRA56 : ModelTable
   {
      public TRA56() : base("TRA56")
      {
         // COD_SECTOR, FECHA_HAST, NRO_LISTA and TIPO carry ExcludedColumn = true; HORA_HASTA,
         // FILLER and ID_TRA56 do not. The indexes below still list the flagged columns by name,
         // so check them whenever a flag here changes.
         Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
         Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("HORA_HASTA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TRA56"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
         Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false, ExcludedColumn = true });

         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "COD_SECTOR" }
         });
         // IX_1 ends with FECHA_HAST and then HORA_HASTA, the same pair that IX_2 holds alone.
         // Both indexes therefore order matching rows by FECHA_HAST before HORA_HASTA, and neither
         // limits repeats.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>
            {
               "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA"
            }
         });
         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "FECHA_HAST", "HORA_HASTA" }
         });
         Indexes.Add(new ModelIndex("PK_TRA56")
         {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_TRA56" }
         });
      }
   }
}
