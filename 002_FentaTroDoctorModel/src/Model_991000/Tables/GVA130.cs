/*
 * Builds the GVA130 table description: eleven columns and two indexes added after the name goes to
 * ModelTable. Only ID_GVA130 and TIPO_COMP are required; the NRO_DESDE and NRO_HASTA pair is
 * stored as two optional 13-length values.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA130 : ModelTable
  {
    public GVA130() : base("GVA130")
    {
      Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA130"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      // TIPO_COMP is the only required column apart from the primary key.
      Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // IX_0 is non-unique, so several rows may share the same ID_CFISCAL and NUMERO_Z pair; it
      // serves lookups, not a duplicate check.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CFISCAL", "NUMERO_Z"}});
      Indexes.Add(new ModelIndex("PK_GVA130"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA130"}});
    }
  }
}
