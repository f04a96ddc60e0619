/*
 * Describes the BCA07 table. The constructor names it through ModelTable, then adds twelve column
 * definitions in alphabetical order and three unique index definitions. Two separate unique keys
 * start with the same COD_PERIOD, COD_REPORT prefix, one ending in COD_COLUMN and one in
 * COD_JERARQ. Within one period and report, each of those two values may therefore appear on only
 * one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
   public class BCA07 : ModelTable
   {
      public BCA07()
         : base("BCA07")
      {
         Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         // COD_COLUMN and COD_JERARQ are nullable even though each completes a unique index. Only
         // COD_PERIOD, COD_REPORT and ID_BCA07 are declared non-nullable.
         Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
         Columns.Add(new ModelColumn("DESC_COLUM") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_BCA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // The three IMP_ columns and SALDO_HABI are, like BORRABLE, single-character nullable
         // values of type 167.
         Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" } });
         Indexes.Add(new ModelIndex("PK_BCA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BCA07" } });
      }
   }
}
