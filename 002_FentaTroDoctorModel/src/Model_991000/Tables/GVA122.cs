/*
 * Builds the GVA122 table description: ten columns and four indexes, added to the collections
 * inherited from ModelTable after the name is passed to the base constructor. COD_PER is required,
 * and the two composite unique indexes both lead with it, so rows are grouped per COD_PER value.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA122 : ModelTable
  {
    public GVA122() : base("GVA122")
    {
      Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA122"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // IX_0 allows one COD_PER value many times but only once per COD_CTA; e.g. rows (P1, 10) and
      // (P1, 20) may coexist, while a second (P1, 10) breaks the index.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PER", "COD_CTA"}});
      // IX_0 leads with COD_PER, so this separate non-unique index is what serves lookups on
      // COD_CTA alone.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
      // IX_2 keeps ORDEN distinct within each COD_PER value, so two rows of the same COD_PER
      // cannot share an ORDEN.
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PER", "ORDEN"}});
      Indexes.Add(new ModelIndex("PK_GVA122"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA122"}});
    }
  }
}
