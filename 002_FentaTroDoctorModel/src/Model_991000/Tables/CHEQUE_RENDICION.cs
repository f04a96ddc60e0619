/*
 * Declares the CHEQUE_RENDICION table with thirteen columns, the ID_CHEQUE_RENDICION primary key
 * and foreign keys to PENDIENTE_RENDICION and BANCO. The constructor fills all of these into the
 * Columns, Indexes and ForeignKeys collections of ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class CHEQUE_RENDICION : ModelTable
  {
    public CHEQUE_RENDICION()
        : base("CHEQUE_RENDICION")
    {
      Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_CHEQUE_RENDICION is the only non-nullable column; every other column may be null,
      // including both foreign key columns.
      Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("MARCA_ACREDITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // NRO_CUENTA_BANCARIA is a plain column with no foreign key declared on it.
      Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PLAZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // The primary key is the only index declared, so neither foreign key column gets an index of
      // its own in this description.
      Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CHEQUE_RENDICION" } });
      // This constraint name does not follow the FK_CHEQUE_RENDICION_BANCO pattern of the next
      // line, so anything matching on names must use it exactly as written.
      ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT") { ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
    }
  }
}
