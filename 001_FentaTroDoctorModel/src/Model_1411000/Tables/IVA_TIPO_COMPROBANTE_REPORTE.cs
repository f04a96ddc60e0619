/*
 * Describes IVA_TIPO_COMPROBANTE_REPORTE as a ModelTable linking IVA_REPORTE and
 * IVA_TIPO_COMPROBANTE. Each row holds one required reference to each of these tables plus a
 * required INCLUYE flag. A composite unique index over the two references allows each comprobante
 * type at most once per report, and a separate surrogate primary key identifies each row.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
  {
    public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
    {
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      // The index names cross over relative to their columns: this entry covers
      // ID_IVA_TIPO_COMPROBANTE and the next covers ID_IVA_REPORTE. The Columns lists are what
      // each entry actually declares.
      this.Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_COMPROBANTE" }});
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_REPORTE" }});
      // With this composite unique index, a second row with the same ID_IVA_REPORTE and
      // ID_IVA_TIPO_COMPROBANTE would violate uniqueness, even though each row has its own
      // ID_IVA_TIPO_COMPROBANTE_REPORTE.
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_REPORTE", "ID_IVA_TIPO_COMPROBANTE" }});
      this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_TIPO_COMPROBANTE_REPORTE" }});
      // The foreign-key names cross over in the same way: FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO
      // references IVA_TIPO_COMPROBANTE, and FK_IVA_TIPO_COMPROBANTE_REPORTE references
      // IVA_REPORTE.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO"){ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});
    }
  }
}
