/*
 * Declares the TIPO_CUENTA table, keyed directly by its two-length TIPO_CUENTA code, with an
 * optional description and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class TIPO_CUENTA : ModelTable
  {
    public TIPO_CUENTA() :
        base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Uses SystemTypeId 175 rather than the 167 used by most code columns in these tables.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA" } });
        }
  }
}
