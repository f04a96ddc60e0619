/*
 * Declares the BCA04 table's shape as metadata only. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists: twelve column definitions in
 * alphabetical order, then three secondary indexes and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
   public class BCA04 : ModelTable
   {
      public BCA04()
         : base("BCA04")
      {
         // Apart from type 167, whose lengths vary per column, columns with the same SystemTypeId
         // get the same MaxLength here: 2 for 52, 8 for 62, 4 for 56 and 13 for 106.
         Columns.Add(new ModelColumn("CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("COD_CUEN_P") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
         Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_BCA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PORC_ASIGN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

         // IX_0 makes the six-column combination unique, in the listed order. COD_CUEN_P is the
         // only nullable column in it; the other five are declared non-nullable.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" } });
         // IX_1 and IX_2 are non-unique and both end with TIPO, COD_CUEN_P after COD_PERIOD. IX_2
         // is IX_1 without COD_REPORT.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERIOD", "TIPO", "COD_CUEN_P" } });
         // The primary key is on ID_BCA04 alone and is the only entry with IndexType 1; the three
         // secondary indexes use 2.
         Indexes.Add(new ModelIndex("PK_BCA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BCA04" } });
      }
   }
}
