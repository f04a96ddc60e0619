/*
 * Models AUXILIAR_ANALITICO_CN, which links one AUXILIAR to one RENGLON_IMPORTE_ANALITICO_CN row.
 * Each link carries an IMPORTE_RENGLON, a PORC_APROPIACION, an EDITA_APROPIACION value and an
 * optional DESC_LEYENDA. The table has one foreign key to each parent. It is itself referenced by
 * AUXILIAR_ADICIONAL_ANALITICO_CN, whose two-column foreign key names its ID_AUXILIAR and
 * ID_RENGLON_IMPORTE_ANALITICO_CN pair.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR_ANALITICO_CN : ModelTable {
    public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN") {
      // Columns
      Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Only DESC_LEYENDA may be null. The two ID columns below identify the row together.
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
      // Each foreign key column also has its own non-unique index, so one AUXILIAR, or one
      // renglon, may appear in many rows.
      Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
      Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
      Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") {
        ReferencedTableName = "AUXILIAR",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }});
      // This second foreign key is declared separately from the AUXILIAR one above, so each of the
      // row's two ID columns refers to a different parent table.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") {
        ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }}});
    }
  }
}
