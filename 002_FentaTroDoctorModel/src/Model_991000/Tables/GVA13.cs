/*
 * Builds the GVA13 table description: six columns and three unique indexes, added after the base
 * constructor gets the name. COD_CLIENT, NRO_LISTA and COD_ARTICU are required and together
 * identify one PRECIO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA13 : ModelTable
  {
    public GVA13() : base("GVA13")
    {
      Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      // IX_0 allows one price per client, list and article; e.g. the same article on lists 1 and 2
      // for one client gives two rows.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "NRO_LISTA", "COD_ARTICU"}});
      // IX_1 has the same three columns as IX_0, reordered to lead with COD_ARTICU, so both
      // enforce one rule and must change together.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"}});
      Indexes.Add(new ModelIndex("PK_GVA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA13"}});
    }
  }
}
