/*
 * Builds the GVA121 table description: the base constructor gets the name, then six columns and
 * four indexes are added in order. Index entries refer to columns by name only, so a column rename
 * must be repeated in each index list.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA121 : ModelTable
  {
    public GVA121() : base("GVA121")
    {
      Columns.Add(new ModelColumn("COD_GVA121"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
      Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      // OBSERVACIONES is the only column here with MaxLength -1 instead of a positive size, so
      // code that reads MaxLength as a length must handle it apart.
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"MOTIVO"}});
      // IX_1 is the one non-unique index in this table, so DESCRIP may repeat while MOTIVO and
      // COD_GVA121 must each stay distinct.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GVA121"}});
      Indexes.Add(new ModelIndex("PK_GVA121"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA121"}});
    }
  }
}
