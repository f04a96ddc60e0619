/*
 * Describes the BCA06 table: nine column definitions added in alphabetical order, all nullable
 * except ID_BCA06, and a single index, the primary key on that column. Unlike the other tables
 * described alongside it, BCA06 has no COD_PERIOD column and no secondary indexes. Nothing beyond
 * ID_BCA06 is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
   public class BCA06 : ModelTable
   {
      public BCA06()
         : base("BCA06")
      {
         Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
         Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
         // DURACION shares type id 61 and length 8 with FECHA_INSC.
         Columns.Add(new ModelColumn("DURACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_INSC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_BCA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_REGISTRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

         Indexes.Add(new ModelIndex("PK_BCA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BCA06" } });
      }
   }
}
