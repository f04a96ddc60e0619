/*
 * Describes PENDIENTE_RENDICION. Apart from the ID_PENDIENTE_RENDICION key, every column is
 * nullable, so a row can be stored with only its identifier. The constructor then adds three
 * indexes and four foreign keys to HISTORIAL_RENDICION, GVA81, SBA01 and SBA11, and those tables
 * must exist in the model with the named columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PENDIENTE_RENDICION : ModelTable
	{
		public PENDIENTE_RENDICION() : base("PENDIENTE_RENDICION")
		{
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("COD_MOVIMIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_COBRO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FORMA_COBRO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			// ID_CLASIFICACION_OTRA, ID_CUENTA_OTRA and ID_OPERACION_OTRA point through the
			// foreign keys below to ID_GVA81, ID_SBA01 and ID_SBA11, so their names do not match
			// the referenced columns.
			Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CUENTA_OTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_OPERACION_OTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// IMPORTE_ABONADO and RECARGO_FINANCIERO share SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("IMPORTE_ABONADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LETRA_RECIBO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LEYENDA_OTRA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LEYENDA_RECIBO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			// MONEDA uses SystemTypeId 56 like the ID columns, but no foreign key refers to it.
			Columns.Add(new ModelColumn("MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// MOTIVO has MaxLength -1; it is the only column in this table without a positive
			// length.
			Columns.Add(new ModelColumn("MOTIVO")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NRO_PAGO_ELECTRONICO")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true,
			});
			// NRO_RECIBO is the only column here with SystemTypeId 62, while NRO_SUCURSAL_RECIBO
			// and NRO_PAGO_ELECTRONICO use 167.
			Columns.Add(new ModelColumn("NRO_RECIBO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("RECARGO_FINANCIERO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("REFERENCIA_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// REFERENCIA_COBRO allows 255 characters, while REFERENCIA_CLIENTE, the indexed
			// reference column, allows 20.
			Columns.Add(new ModelColumn("REFERENCIA_COBRO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});


			// IX_0 and IX_1 cover the same two columns in opposite order: FECHA_COBRO comes first
			// here and REFERENCIA_CLIENTE first in IX_1. Neither is unique, so many rows may share
			// a date and a client reference.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_COBRO",
					"REFERENCIA_CLIENTE",
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"REFERENCIA_CLIENTE",
					"FECHA_COBRO",
				}
			});
			// The only unique index in this table is the primary key.
			Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PENDIENTE_RENDICION",
				}
			});


			// Only ID_HISTORIAL_RENDICION has the same name as its referenced column. Because it
			// is nullable, a row need not belong to any HISTORIAL_RENDICION row.
			ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA")
			{
				ReferencedTableName = "HISTORIAL_RENDICION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_HISTORIAL_RENDICION",
						ReferencedColumnName = "ID_HISTORIAL_RENDICION",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CLASIFICACION_OTRA",
						ReferencedColumnName = "ID_GVA81",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_OTRA",
						ReferencedColumnName = "ID_SBA01",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA")
			{
				ReferencedTableName = "SBA11",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_OPERACION_OTRA",
						ReferencedColumnName = "ID_SBA11",
					},
				}
			});

		}
	}
}
