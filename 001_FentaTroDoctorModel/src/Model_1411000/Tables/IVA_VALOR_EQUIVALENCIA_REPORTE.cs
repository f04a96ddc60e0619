/*
 * Describes IVA_VALOR_EQUIVALENCIA_REPORTE as a ModelTable. Each row belongs to one
 * IVA_EQUIVALENCIA_REPORTE row through a single foreign key and pairs a VALOR with a RESULTADO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
  {
    public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
    {
      this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // RESULTADO and VALOR are required and up to 1000 long. Neither is indexed and only the
      // surrogate ID is unique, so these declarations allow one equivalence to hold the same VALOR
      // twice.
      this.Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
      this.Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
      // This non-unique index covers the single foreign-key column used by
      // FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE below.
      this.Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_EQUIVALENCIA_REPORTE" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_VALOR_EQUIVALENCIA_REPORTE" }});
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE"){ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE", ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"}}});
    }
  }
}
