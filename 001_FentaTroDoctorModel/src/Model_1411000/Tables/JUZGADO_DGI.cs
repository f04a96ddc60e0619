/*
 * Describes the JUZGADO_DGI table as a ModelTable with a unique code, a primary key on
 * ID_JUZGADO_DGI, several optional columns and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class JUZGADO_DGI : ModelTable
  {
    public JUZGADO_DGI() : base("JUZGADO_DGI")
    {
      // COD_DGI is nullable and has no index, so unlike COD_JUZGADO_DGI it may be absent or repeat
      // across rows.
      this.Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_JUZGADO_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_JUZGADO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      // SECRETARIA uses type id 56 and length 4 like the ID column, but it is nullable and not
      // part of any index.
      this.Columns.Add(new ModelColumn("SECRETARIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Indexes.Add(new ModelIndex("JUZGADO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_JUZGADO_DGI" }});
      this.Indexes.Add(new ModelIndex("PK_JUZGADO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_JUZGADO_DGI" }});
    }
  }
}
