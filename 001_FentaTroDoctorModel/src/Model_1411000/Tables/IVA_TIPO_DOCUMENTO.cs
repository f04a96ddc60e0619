/*
 * Describes the IVA_TIPO_DOCUMENTO lookup table as a ModelTable with a unique code, a description,
 * an optional flag and a primary key on ID_IVA_TIPO_DOCUMENTO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_DOCUMENTO : ModelTable
  {
    public IVA_TIPO_DOCUMENTO() : base("IVA_TIPO_DOCUMENTO")
    {
      this.Columns.Add(new ModelColumn("COD_IVA_TIPO_DOCUMENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_DOCUMENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
      // HABILITADO_PARA_INGRESO is nullable, unlike the one-character flags in
      // IVA_TIPO_COMPROBANTE and JERARQUIA, so rows may omit it.
      this.Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA_TIPO_DOCUMENTO" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_DOCUMENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_DOCUMENTO" }});
    }
  }
}
