/*
 * Describes the IVA_TIPO_IMPORTE_SUJETO_VINCULADO lookup table as a ModelTable. It has a required
 * code up to 10 long, kept unique by IVA_TIPO_IMPORTE_SUJETO_VINCULADO_UK, a required description
 * and a primary key on the ID column, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_IMPORTE_SUJETO_VINCULADO : ModelTable
  {
    public IVA_TIPO_IMPORTE_SUJETO_VINCULADO() : base("IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
    {
      // All three columns are non-nullable, so every row needs a code, a description and an ID.
      this.Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_SUJETO_VINCULADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO" }});
    }
  }
}
