/*
 * Builds the GVA126 table description: seven columns and three indexes, all unique, added after
 * the name goes to the base constructor. Two unique indexes cover the same four columns in
 * different orders.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA126 : ModelTable
  {
    public GVA126() : base("GVA126")
    {
      Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA126"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // IX_0 makes the TALON_PED, NRO_PEDIDO, N_RENGLON, FEC_ENTREG combination unique, so one
      // line may hold several delivery dates but never the same date twice.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG"}});
      // IX_1 holds the same four columns as IX_0, so it adds no new uniqueness rule; with
      // FEC_ENTREG leading it serves searches by date. A column change here must be mirrored in
      // IX_0.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON"}});
      Indexes.Add(new ModelIndex("PK_GVA126"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA126"}});
    }
  }
}
