/*
 * Describes the CTA_PROMOCION_TARJETA table as an in-memory model. The constructor hands the table
 * name to ModelTable and then fills the Columns and Indexes collections it inherits; it declares
 * no foreign keys. Each column carries a SQL Server system type id, a byte length and a
 * nullability flag, and each index lists its columns in key order. Nothing here is read from a
 * database, so the model matches the real table only while these literal values are kept in step
 * with it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PROMOCION_TARJETA : ModelTable
	{
		public CTA_PROMOCION_TARJETA() : base("CTA_PROMOCION_TARJETA")
		{
			#region Columns

			// The weekday flags are varchar(1) here (type id 167, one byte), unlike the bit
			// columns of the same names in CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA, so code
			// comparing the two tables cannot treat them as one type.
			Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// This is one of only two required columns, the other being the int key
			// ID_CTA_PROMOCION_TARJETA, and IX_0 also makes it unique.
			Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Type id 61 is datetime, which is always stored in 8 bytes, so MaxLength is a byte
			// size and not a character count; HASFE_VIGENCIA has the same shape.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Type id 175 is fixed-length char, so a one-character value always fills its single
			// byte.
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// Type id 106 is decimal, for which the length is storage bytes: 13 bytes means a
			// precision between 20 and 28, and it says nothing about scale.
			Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_RECARGO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_REINTEGRO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_APLICACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			#endregion

			#region Indexes & Keys

			// IndexType 2 is nonclustered. Because IsUnique is set, no two rows may share a
			// COD_PROMOCION_TARJETA.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROMOCION_TARJETA",
				}
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_PROMOCION_TARJETA",
				}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CTA_BANCO",
				}
			});

			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESFE_VIGENCIA",
				}
			});

			// Keyed on the start date first and then the code, so it serves searches by date alone
			// and by date plus code.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESFE_VIGENCIA",
					"COD_PROMOCION_TARJETA",
				}
			});

			// IndexType 1 is clustered, so rows are stored in ID_CTA_PROMOCION_TARJETA order.
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_PROMOCION_TARJETA",
				}
			});
			
			#endregion
		}
	}
}
