/*
 * Models AUXILIAR. Each row belongs to one TIPO_AUXILIAR through ID_TIPO_AUXILIAR and carries a
 * code, an optional description, a required HABILITADO value with two optional dates, and a
 * required NRO_ORDEN. Other tables in this model, such as AUXILIAR_ANALITICO_CN and the
 * AUXILIAR_ASIENTO tables, point at its ID_AUXILIAR primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR : ModelTable {
    public AUXILIAR() : base("AUXILIAR") {
      // Columns
      Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // DESFE_INHABILITADO and HASFE_INHABILITADO are both nullable while HABILITADO is required,
      // so a row can exist with neither date set.
      Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
      // The code is unique only within its type. For example, COD_AUXILIAR "A1" may appear once
      // under ID_TIPO_AUXILIAR 1 and again under 2, but not twice under 1.
      Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" } });
      // The surrogate ID_AUXILIAR is the key that the foreign keys in the AUXILIAR_ASIENTO and
      // AUXILIAR_ANALITICO_CN tables reference.
      Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX") {
        ReferencedTableName = "TIPO_AUXILIAR",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
    }
  }
}
