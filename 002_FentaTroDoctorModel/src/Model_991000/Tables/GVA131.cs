/*
 * Builds the GVA131 table description: twelve columns and two unique indexes, added to the
 * inherited collections after the base constructor receives the name. Only ID_GVA131 and TIPO_COMP
 * are required, and a three-column unique index limits how rows sharing an ID_CFISCAL may repeat.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class GVA131 : ModelTable
  {
    public GVA131() : base("GVA131")
    {
      Columns.Add(new ModelColumn("ESTAD_BASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("ESTADO_CF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HORA_EMIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA131"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      // TIPO_COMP is the only required column besides ID_GVA131, and it sits in the middle of
      // IX_0.
      Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // IX_0 lets an ID_CFISCAL repeat only with a different TIPO_COMP or N_COMP; e.g. ("CF1",
      // "A", "0001") and ("CF1", "B", "0001") coexist. Unlike IX_0 of GVA130, this index is
      // unique.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CFISCAL", "TIPO_COMP", "N_COMP"}});
      Indexes.Add(new ModelIndex("PK_GVA131"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA131"}});
    }
  }
}
