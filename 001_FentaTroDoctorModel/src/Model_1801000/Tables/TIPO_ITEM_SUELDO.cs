/*
 * Describes the TIPO_ITEM_SUELDO table, whose primary key is the text column TIPO_ITEM_SUELDO
 * itself rather than a numeric id, so that column stays non-nullable while the description column
 * is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_ITEM_SUELDO
  public class TIPO_ITEM_SUELDO : ModelTable
  {
    public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
    {
      this.Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ITEM_SUELDO" } });
    }
  }
}
