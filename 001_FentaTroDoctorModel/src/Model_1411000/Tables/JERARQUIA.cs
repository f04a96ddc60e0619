/*
 * Describes the JERARQUIA table as a ModelTable. It has a code kept unique by JERARQUIA_UK, a
 * primary key on ID_JERARQUIA, two required flags, and an optional description, mask, separator
 * and notes.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class JERARQUIA : ModelTable
  {
    public JERARQUIA() : base("JERARQUIA")
    {
      this.Columns.Add(new ModelColumn("COD_JERARQUIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_JERARQUIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // MASCARA_JERARQUIA and SEPARADOR_MASCARA_JERARQUIA are nullable while
      // UTILIZA_MASCARA_JERARQUIA is required, and these declarations carry no rule that links
      // them.
      this.Columns.Add(new ModelColumn("MASCARA_JERARQUIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      this.Indexes.Add(new ModelIndex("JERARQUIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_JERARQUIA" }});
      this.Indexes.Add(new ModelIndex("PK_JERARQUIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_JERARQUIA" }});
    }
  }
}
