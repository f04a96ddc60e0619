/*
 * Describes the GVA76 table with the same four columns and the same index pattern as GVA74. Rows
 * pair a required COD_PERFIL with a required USUARIO, and ID_GVA76 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA76 : ModelTable
  {
    public GVA76() : base("GVA76")
    {
      Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
      // Both indexes are unique over the same pair in opposite order. Either one already rejects a
      // duplicate pair; the second only changes which column leads.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
      Indexes.Add(new ModelIndex("PK_GVA76") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA76" } });
    }

  }
}
