/*
 * Describes table CHEQUE_RENDICION for the model. Its constructor names the table through the base
 * class, then appends thirteen column descriptions in alphabetical order, the primary key on
 * ID_CHEQUE_RENDICION, and two foreign keys, to PENDIENTE_RENDICION and BANCO. All three
 * collections are filled in this one constructor, so every new instance carries the whole
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Clase correspondiente a la tabla CHEQUE_RENDICION
	/// </summary>
	public class CHEQUE_RENDICION : ModelTable
	{
		public CHEQUE_RENDICION()
			: base("CHEQUE_RENDICION")
		{
			Columns.Add(new ModelColumn("FECHA_ACREDITACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			// The only non-nullable column, and the primary key column; every other column here
			// may be left null.
			Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("IMPORTE_CHEQUE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MARCA_ACREDITACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOTIVO_RECH")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("NRO_CHEQUE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PLAZA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TIPO_CHEQUE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// IndexType 1 appears only on primary keys in these tables. No secondary index is
			// declared on ID_BANCO or ID_PENDIENTE_RENDICION, unlike the foreign key column of
			// CLIENTE.
			Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_CHEQUE_RENDICION"}
			});
			// Both referencing columns are nullable, so a row may point to no PENDIENTE_RENDICION
			// row and no BANCO row; each key maps one column to the same-named column of the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT")
			{
				ReferencedTableName = "PENDIENTE_RENDICION",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }
			});
		}
	}
}
