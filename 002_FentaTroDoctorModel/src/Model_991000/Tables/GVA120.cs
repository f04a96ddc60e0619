/*
 * Builds the GVA120 table description by passing the name to ModelTable, then adding four columns
 * and three indexes to the inherited Columns and Indexes collections. Indexes name their columns
 * as plain strings, so renaming a column means editing every index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA120 : ModelTable
  {
    public GVA120() : base("GVA120")
    {
      Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA120"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO"}});
      // USUARIO and CONTRASENI each carry their own unique index, so no two rows may repeat either
      // value, even when the other differs.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CONTRASENI"}});
      Indexes.Add(new ModelIndex("PK_GVA120"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA120"}});
    }
  }
}
