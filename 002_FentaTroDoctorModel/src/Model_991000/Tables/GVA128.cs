/*
 * Builds the GVA128 table description: eight columns and three unique indexes, added to the
 * inherited collections after the base constructor receives the name. Like the column set of IX_0,
 * IX_1 covers the same four columns, reordered.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA128 : ModelTable
  {
    public GVA128() : base("GVA128")
    {
      Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA128"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // TALONARIO, N_COTIZ, NRO_RENGL and FEC_ENTREG together must be unique, so one line can
      // repeat only with a different delivery date.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG"}});
      // IX_1 enforces the same rule as IX_0 because its columns are identical, but leads with
      // FEC_ENTREG for date searches; both lists must change together.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL"}});
      Indexes.Add(new ModelIndex("PK_GVA128"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA128"}});
    }
  }
}
