/*
 * Describes a seventeen-column table schema keyed by ID_LEGAJO alone, which gives at most one row
 * per ID_LEGAJO value. Fourteen numbered FAMILIAR columns sit beside a note field and one optional
 * dated column.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   using System.Collections.Generic;

   public class TMP_CANTIDAD_FAMILIAR : ModelTable
   {
      public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
      {
         // All fourteen FAMILIAR columns use SystemTypeId 48 with MaxLength 1 and accept null.
         Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         // The FAMILIAR columns are listed in string order, not numeric order, so FAMILIAR10 to
         // FAMILIAR14 come before FAMILIAR2. A column's position in Columns does not match its
         // suffix.
         Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
         // ID_LEGAJO is the only non-nullable column here and the whole of the primary key.
         Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // OBSERVACIONES allows up to 1000, the largest MaxLength in this table.
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         // PER_FAMILIARES is nullable and uses SystemTypeId 61 with MaxLength 8.
         Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

         // This table has no ID_INF or FECHA_GENERACION column, so its key is the single ID_LEGAJO
         // column.
         Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { Columns = new List<string> { "ID_LEGAJO" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
      }
   }
}
