/*
 * Builds a description of the table SBA01FLD. The constructor passes the table name to the
 * ModelTable base, then appends column and index descriptions to the inherited Columns and Indexes
 * lists. The constructor does no other work. The resulting object only holds the declared names,
 * type ids, lengths, nullability and index column lists for other code to read.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class SBA01FLD : ModelTable
  {
    public SBA01FLD()
      : base(@"SBA01FLD")
    {
      Columns.Add(new ModelColumn(@"CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IDFOLDER is non-nullable and is the only column of the unique IX_0, so each row needs an
      // IDFOLDER that no other row shares. IDPARENT, indexed by IX_1, has the same type id and
      // length but may be null and may repeat.
      Columns.Add(new ModelColumn(@"IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn(@"IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"IDFOLDER" } });
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"IDPARENT" } });
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESCRIP" } });
      // The primary key is on ID_SBA01FLD and has IndexType 1, while IX_0 to IX_2 have IndexType
      // 2.
      Indexes.Add(new ModelIndex(@"PK_SBA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_SBA01FLD" } });
    }
  }
}
