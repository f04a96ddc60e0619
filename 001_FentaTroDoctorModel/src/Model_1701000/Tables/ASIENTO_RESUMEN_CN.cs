/*
 * Describes the ASIENTO_RESUMEN_CN table. The constructor passes the name to ModelTable, then adds
 * fourteen columns, eight indexes and three foreign keys to the inherited collections. The three
 * foreign keys point at TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO, each backed by a single-column
 * index. Two composite indexes list several columns in a fixed order, and that order is part of
 * each index definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ASIENTO_RESUMEN_CN : ModelTable
	{
		public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
		{
			// ASIENTO_EXTRACONTABLE and CLASE_ASIENTO match the same-named columns of
			// ASIENTO_MODELO in type and length. Here, however, both are non-nullable.
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// FECHA_ASIENTO is required, while FECHA_INGRESO may be null, as may TERMINAL_INGRESO
			// and USUARIO_INGRESO. Both date columns use type id 61 with length 8.
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PERIODO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// NRO_ASIENTO_RESUMEN uses type id 106 with length 9, unlike NRO_INTERNO_RESUMEN,
			// which uses type id 56.
			Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN")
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
			Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// Uniqueness rests on NRO_INTERNO_RESUMEN, not NRO_ASIENTO_RESUMEN. This index is
			// unique, while ASIENTO_RESUMEN_KEY and both composite indexes containing
			// NRO_ASIENTO_RESUMEN are not, so the same NRO_ASIENTO_RESUMEN may appear on several
			// rows.
			Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_INTERNO_RESUMEN" }
			});
			// The list order is the index key order. Reordering these five names would describe a
			// different index even though the set of columns stays the same.
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" }
			});
			// This composite index leads with FECHA_ASIENTO instead and ends with the primary key
			// column ID_ASIENTO_RESUMEN_CN. That makes it a separate ordering from
			// ASIENTO_RESUMEN_CN_IDX.
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" }
			});
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_ASIENTO_RESUMEN" }
			});
			// MDA_INGRESO_ASIENTO_RESUMEN_FK, PERIODO_ASIENTO_RESUMEN_FK and
			// TIPO_ASIENTO_RESUMEN_FK each index exactly the one column used by a foreign key
			// below.
			Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA_ASIENTO" }
			});
			Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_PERIODO" }
			});
			Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" }
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_ASIENTO" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});
			// As in ASIENTO_MODELO, ID_MONEDA_ASIENTO maps to ID_MONEDA in MONEDA_CONTABLE. Here,
			// though, the local column is non-nullable, so every row names a MONEDA_CONTABLE
			// value.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
			{
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			// ID_PERIODO is required and joins to the same-named column of PERIODO, so each row is
			// declared against one PERIODO value.
			ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
			{
				ReferencedTableName = "PERIODO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERIODO",
						ReferencedColumnName = "ID_PERIODO"
					}
				}
			});
		}
	}
}
