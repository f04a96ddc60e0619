/*
 * Builds the GVA123 table description: eleven columns and a single primary key index, added after
 * the name goes to the ModelTable constructor. Apart from ID_GVA123, every column is nullable and
 * none is indexed.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA123 : ModelTable
  {
    public GVA123() : base("GVA123")
    {
      Columns.Add(new ModelColumn("AUT_BASICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA123"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // PORT_HTTP and PORT_PROXY are declared with different SystemTypeId and MaxLength values, so
      // a change meant for both ports has to be made on each line.
      Columns.Add(new ModelColumn("PORT_HTTP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("PORT_PROXY"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("PROXY_CONT"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("SERVIDOR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Columns.Add(new ModelColumn("URL"){SystemTypeId = 167, MaxLength = 128, IsNullable = true});
      Columns.Add(new ModelColumn("USER_CONT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("USER_PROXY"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("USER_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      // The primary key on ID_GVA123 is the only index, so nothing else here, URL and SERVIDOR
      // included, is kept unique.
      Indexes.Add(new ModelIndex("PK_GVA123"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA123"}});
    }
  }
}
