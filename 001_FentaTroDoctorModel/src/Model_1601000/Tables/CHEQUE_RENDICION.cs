/*
 * Describes the CHEQUE_RENDICION table: thirteen columns, a primary key on ID_CHEQUE_RENDICION,
 * and two foreign keys that link each row to PENDIENTE_RENDICION and BANCO. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys lists in that order, with the columns listed
 * alphabetically by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CHEQUE_RENDICION : ModelTable
  {
    public CHEQUE_RENDICION() : base("CHEQUE_RENDICION")
    {
      Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // This is the only non-nullable column; every other column, including both foreign-key
      // columns, accepts null.
      Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("MARCA_ACREDITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // NRO_CHEQUE and NRO_CUENTA_BANCARIA share SystemTypeId 62 with length 8, unlike the ID
      // columns, which use 56 with 4.
      Columns.Add(new ModelColumn("NRO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PLAZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // The primary key is the only index entry for this table; no index is declared on ID_BANCO
      // or ID_PENDIENTE_RENDICION.
      Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CHEQUE_RENDICION" } });
      // Each ModelForeignKey holds a list of column pairs; both here have a single pair whose
      // local and referenced column names are identical.
      ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT") { ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
    }
  }
}
