/*
 * Describes the IVA_TIPO_COMPROBANTE_AFIP lookup table as a ModelTable with three required
 * columns, a unique index on the code and a primary key on ID_IVA_TIPO_COMPROBANTE_AFIP.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
  {
    public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
    {
      this.Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
      // FK_IVA_TIPO_COMPROBANTE_AFIP in IVA_TIPO_COMPROBANTE targets this key column and declares
      // its own column with the same name, type id and length.
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA_TIPO_COMPROBANTE_AFIP" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_COMPROBANTE_AFIP" }});
    }
  }
}
