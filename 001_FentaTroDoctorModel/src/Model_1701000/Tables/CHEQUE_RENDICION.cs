/*
 * Describes the CHEQUE_RENDICION table as plain data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Entries refer
 * to each other only by name strings: the index and both foreign keys repeat the exact text used
 * in Columns.Add. Renaming a column therefore means editing every string that repeats it.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CHEQUE_RENDICION : ModelTable
	{
		public CHEQUE_RENDICION() : base("CHEQUE_RENDICION")
		{
			Columns.Add(new ModelColumn("FECHA_ACREDITACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_CHEQUE_RENDICION is the only non-nullable column here and the sole column of the
			// primary key declared below.
			Columns.Add(new ModelColumn("ID_CHEQUE_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_CHEQUE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MARCA_ACREDITACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOTIVO_RECH")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_CHEQUE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_CUENTA_BANCARIA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PLAZA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CHEQUE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});


			// The primary key is the only index in this table. Neither foreign key column gets an
			// index of its own, unlike CLIENTE, which adds one for ID_CUENTA.
			Indexes.Add(new ModelIndex("PK_CHEQUE_RENDICION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CHEQUE_RENDICION"
				}
			});


			// Both foreign key columns are nullable, so the model lets a row hold no
			// PENDIENTE_RENDICION or BANCO link. Each key pairs a local column with the same-named
			// column of the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_R_FK_CHEQUE_PENDIENT")
			{
				ReferencedTableName = "PENDIENTE_RENDICION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PENDIENTE_RENDICION",
						ReferencedColumnName = "ID_PENDIENTE_RENDICION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CHEQUE_RENDICION_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BANCO",
						ReferencedColumnName = "ID_BANCO"
					}
				}
			});
		}
	}
}
