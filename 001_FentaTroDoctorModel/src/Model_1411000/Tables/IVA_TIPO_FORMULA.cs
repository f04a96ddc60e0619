/*
 * Describes the IVA_TIPO_FORMULA lookup table as a ModelTable with a unique code of length 2, a
 * description and a primary key on ID_IVA_TIPO_FORMULA.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_FORMULA : ModelTable
  {
    public IVA_TIPO_FORMULA() : base("IVA_TIPO_FORMULA")
    {
      // COD_TIPO_FORMULA uses type id 175, while the length-2 codes in IVA_TIPO_COMPROBANTE_AFIP
      // and IVA_TIPO_DOCUMENTO use 52, so MaxLength alone does not tell column types apart.
      this.Columns.Add(new ModelColumn("COD_TIPO_FORMULA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_TIPO_FORMULA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_FORMULA" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_FORMULA" }});
    }
  }
}
