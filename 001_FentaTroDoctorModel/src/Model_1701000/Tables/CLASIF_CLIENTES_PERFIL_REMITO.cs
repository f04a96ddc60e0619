/*
 * Describes the CLASIF_CLIENTES_PERFIL_REMITO table. Its rows tie a non-nullable IDFOLDER text
 * value to a PERFIL_REMITO row through a foreign key.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CLASIF_CLIENTES_PERFIL_REMITO : ModelTable
	{
		public CLASIF_CLIENTES_PERFIL_REMITO() : base("CLASIF_CLIENTES_PERFIL_REMITO")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CLASIF_CLIENTES_PERFIL_REMITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_PERFIL_REMITO is non-nullable, so every row must carry a value for the foreign
			// key declared below.
			Columns.Add(new ModelColumn("ID_PERFIL_REMITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});


			// Only the primary key is indexed. No unique index covers ID_PERFIL_REMITO with
			// IDFOLDER, so the model allows the same pair on several rows.
			Indexes.Add(new ModelIndex("PK_CLASIF_CLIENTES_PERFIL_REMITO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CLASIF_CLIENTES_PERFIL_REMITO"
				}
			});


			ForeignKeys.Add(new ModelForeignKey("FK_CLASIF_CLIENTES_PERFIL_REMITO_PERFIL_REMITO")
			{
				ReferencedTableName = "PERFIL_REMITO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERFIL_REMITO",
						ReferencedColumnName = "ID_PERFIL_REMITO"
					}
				}
			});
		}
	}
}
