/*
 * Describes the CTA_COMANDA_ASOCIADA table to the model by filling the Columns, Indexes and
 * ForeignKeys collections of the ModelTable base, with the table name passed to the base
 * constructor. Each column carries a type id, a maximum length and a nullability flag. The
 * ID_CTA_COMANDA_ASOCIADA column backs the primary key, and two foreign keys tie each row to a
 * CTA_ENCABEZADO_COMANDA row and to a SUCURSAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_COMANDA_ASOCIADA: ModelTable
	{
		public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
		{
			Columns.Add(new ModelColumn("FECHA_COMERCIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			// Unique five-column key: a given combination of ID_COMANDA_ORIGEN, ID_SUCURSAL,
			// FECHA_COMERCIAL, T_COMP and N_COMP may appear only once. FECHA_COMERCIAL is the only
			// nullable column in it.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COMANDA_ORIGEN",
					"ID_SUCURSAL",
					"FECHA_COMERCIAL",
					"T_COMP",
					"N_COMP"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_COMANDA_ASOCIADA"
				}
			});

			// ID_CTA_ENCABEZADO_COMANDA is non-nullable, so every row must point at an existing
			// CTA_ENCABEZADO_COMANDA row.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA")
			{
				ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new()
					{
						ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
						ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
