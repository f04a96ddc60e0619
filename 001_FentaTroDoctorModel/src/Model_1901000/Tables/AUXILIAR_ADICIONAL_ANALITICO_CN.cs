/*
 * Models AUXILIAR_ADICIONAL_ANALITICO_CN, which attaches a required CANTIDAD_ADICIONAL and
 * IMPORTE_ADICIONAL to one row of AUXILIAR_ANALITICO_CN. It identifies that row by the same two ID
 * columns that form AUXILIAR_ANALITICO_CN's primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable {
    public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN") {
      // Columns
      Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
      // ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN form both this table's primary key and its
      // foreign key. So each AUXILIAR_ANALITICO_CN row can have at most one matching row here.
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IMPORTE_ADICIONAL shares its SystemTypeId with IMPORTE_RENGLON in AUXILIAR_ANALITICO_CN,
      // not with CANTIDAD_ADICIONAL.
      Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC") {
        ReferencedTableName = "AUXILIAR_ANALITICO_CN",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }}});
    }
  }
}
