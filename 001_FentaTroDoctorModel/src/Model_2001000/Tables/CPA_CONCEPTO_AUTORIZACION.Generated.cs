/*
 * Defines CPA_CONCEPTO_AUTORIZACION. Each row is a concept identified by a unique short code and
 * bound, through a required foreign key, to one row of CPA_CAMPO_AUTORIZACION. The constructor
 * sets the name and flag, then adds seven columns, the unique code index, the primary key and that
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_CONCEPTO_AUTORIZACION : ModelTable {
    public CPA_CONCEPTO_AUTORIZACION() : base("CPA_CONCEPTO_AUTORIZACION") {
      CopiarEmpresaBorrar = false;
      // CAMPOS_ADICIONALES and OBSERVACIONES declare -1 as MaxLength instead of a positive bound,
      // unlike the other text columns here.
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_AUTORIZACION" } });
      Indexes.Add(new ModelIndex("PK_CPA_CONCEPTO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_CONCEPTO_AUTORIZACION" } });
      // ID_CPA_CAMPO_AUTORIZACION is non-nullable in this table, so every concept row must carry a
      // value that matches a CPA_CAMPO_AUTORIZACION row.
      ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTO_AUTORIZACION_ID_CPA_CAMPO_AUTORIZACION") { ReferencedTableName = "CPA_CAMPO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
          ForeignKeyColumnName = "ID_CPA_CAMPO_AUTORIZACION",
          ReferencedColumnName = "ID_CPA_CAMPO_AUTORIZACION"
        } } });
    }
  }
}
