/*
 * Describes the GVA75 table with eight columns and three indexes, handing the table name to
 * ModelTable. It follows the same shape as GVA72: a required COD_PERFIL held unique by IX_0, a
 * DESCRIPCIO listed in a non-unique IX_1, and an ID_GVA75 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA75 : ModelTable
  {
    public GVA75() : base("GVA75")
    {
      // The three APRUE_ columns are nullable, one character wide and unindexed.
      Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // At MaxLength 250, SKIN_APROB is the widest column in this table. It is nullable and no
      // index lists it.
      Columns.Add(new ModelColumn("SKIN_APROB") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
      // There is at most one row per COD_PERFIL value, while IX_1 below lets DESCRIPCIO repeat.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
      Indexes.Add(new ModelIndex("PK_GVA75") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA75" } });
    }

  }
}
