/*
 * Defines the CHEQUE_RENDICION table. Its rows link through nullable foreign keys to
 * PENDIENTE_RENDICION and BANCO. Dates are datetime (type 61), the amount is decimal (type 106),
 * and the cheque and bank account numbers are float (type 62).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CHEQUE_RENDICION : ModelTable
	{
		public CHEQUE_RENDICION()
			: base("CHEQUE_RENDICION")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// MaxLength 13 is the storage size SQL Server uses for decimals with a precision of 20
			// to 28.
			Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ACREDITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// MOTIVO_RECH, PLAZA and SUCURSAL are plain int columns with no foreign key declared,
			// so no other table limits their values.
			Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PLAZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The primary key is the only index, so no unique rule stops two rows from sharing the
			// same NRO_CHEQUE and NRO_CUENTA_BANCARIA.
			Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CHEQUE_RENDICION" } });
			// A null ID_PENDIENTE_RENDICION or ID_BANCO skips the foreign key check, so a cheque
			// row can exist without either parent row.
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT") { ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }, } });

		}
	}
}
