/*
 * Describes the BCA05 table. The constructor names it through ModelTable, adds nineteen column
 * definitions in alphabetical order to the inherited Columns list, then adds four index
 * definitions to Indexes. Only COD_PERIOD and ID_BCA05 are declared non-nullable. Each of them is
 * the sole column of a unique index, so either value alone identifies a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
   public class BCA05 : ModelTable
   {
      public BCA05()
         : base("BCA05")
      {
         Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         // COD_PERIOD has the same definition as in BCA04, BCA07 and BCA08: type 167, length 4,
         // not nullable. Here IX_0 makes it unique, so each value appears in at most one BCA05
         // row.
         Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CTA_REFUND") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_PERIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_BCA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // The six LONG_NIV columns share type 52 and length 2 and are all nullable. They differ
         // only in their numeric suffix.
         Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("METOD_EOAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("METOD_EVCC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("N_EJERCICI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("OBSERV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERIOD" } });
         // IX_1 and IX_2 are non-unique single-column indexes, so repeated ACTIVO or DESC_PERIO
         // values are allowed.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ACTIVO" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PERIO" } });
         // As in the other tables, the primary key is on the ID column alone with IndexType 1,
         // while every other index here uses IndexType 2.
         Indexes.Add(new ModelIndex("PK_BCA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BCA05" } });
      }
   }
}
