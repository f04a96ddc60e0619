/*
 * Defines the SBA01ITC table model: the constructor passes the table name to the base ModelTable,
 * then fills the inherited Columns and Indexes collections, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA01ITC : ModelTable
  {
    public SBA01ITC() : base("SBA01ITC")
    {
      Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_SBA01ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
      // IX_0 and IX_1 both declare the IDFOLDER and CODE pair unique and differ only in which
      // column leads; both columns are non-nullable, so every row has a complete key.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER", "CODE" }});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDFOLDER" }});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER" }});
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODEA" }});
      // Only the primary key uses IndexType 1, and every other index here uses 2.
      Indexes.Add(new ModelIndex("PK_SBA01ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA01ITC" }});
    }
  }
}
