/*
 * Describes the IVA_TIPO_COMPROBANTE_IB table as a ModelTable with six columns, a unique index on
 * T_COMP, a primary key on ID_IVA_TIPO_COMPROBANTE_IB and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_COMPROBANTE_IB : ModelTable
  {
    public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
    {
      // DESC_COMP here is required and up to 40 long. The same-named column in
      // IVA_TIPO_COMPROBANTE is nullable and up to 20, so each table declares its own shape.
      this.Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("TIPO_IB"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
      // T_COMP, rather than the ID, is the unique code here, so no two rows may share it.
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_COMPROBANTE_IB" }});
    }
  }
}
