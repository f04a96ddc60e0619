/*
 * Builds the GVA12TY table description: seven columns and two unique indexes added after the name
 * is passed to ModelTable. T_COMP and N_COMP are required and together unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA12TY : ModelTable
  {
    public GVA12TY() : base("GVA12TY")
    {
      Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA12TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // IMG_TYP shares SystemTypeId 35 and MaxLength 16 with the like-named column in GVA12DE.
      Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
      Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      // Each T_COMP and N_COMP pair may occur only once, so a second row for the same pair breaks
      // IX_0.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP"}});
      Indexes.Add(new ModelIndex("PK_GVA12TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA12TY"}});
    }
  }
}
