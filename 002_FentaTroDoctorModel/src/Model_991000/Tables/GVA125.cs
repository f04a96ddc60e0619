/*
 * Builds the GVA125 table description: eight columns and three indexes added to the ModelTable
 * collections after the name is set. RENTA_PROD is the required, unique business key, while the
 * four 255-length text columns are all optional.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA125 : ModelTable
  {
    public GVA125() : base("GVA125")
    {
      Columns.Add(new ModelColumn("DESCADIC1"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("DESCADIC2"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("DESCADIC3"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA125"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // RENTA_PROD is non-nullable and has its own unique index IX_0, so every row needs a
      // distinct value.
      Columns.Add(new ModelColumn("RENTA_PROD"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      Columns.Add(new ModelColumn("UNI_MEDIDA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"RENTA_PROD"}});
      // IX_1 is non-unique, so equal DESCRIPCIO values are allowed.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
      Indexes.Add(new ModelIndex("PK_GVA125"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA125"}});
    }
  }
}
