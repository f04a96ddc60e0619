/*
 * Declares the HISTORIAL table. Its rows belong to a LEGAJO_SU row through ID_LEGAJO and are told
 * apart within it by PER_HISTORIAL. Of its 34 columns, 22 form COD_ and DESC_ pairs: a code of
 * MaxLength 10 next to a text of MaxLength 40, except DESC_TIPO_CONTRATO at 100. The constructor
 * adds the columns, then four indexes, then one foreign key, joined only by column-name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class HISTORIAL : ModelTable
	{
		/// <summary>
		/// Only ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL are non-nullable. They are also the only
		/// columns used by the indexes and the foreign key below.
		/// </summary>
		public HISTORIAL()
			: base("HISTORIAL")
		{
			this.Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_AFJP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_CATEGORIA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_DEPARTAMENTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_PLAN_OS")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_PUESTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_SITUACION_REVISTA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CONDICION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_AFJP")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_CATEGORIA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_DEPARTAMENTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_PLAN_OS")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_PUESTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			
			// HORAS_POR_MES and SUELDO are the only columns in this table with SystemTypeId 60.
			// Both have MaxLength 8.
			this.Columns.Add(new ModelColumn("HORAS_POR_MES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_HISTORIAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			// OBSERVACIONES has the largest MaxLength among these tables, 1000.
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			
			// PER_HISTORIAL uses SystemTypeId 61 and MaxLength 8, like FECHA_ANU and FECHA_EMIS in
			// GVA86. It separates the entries of one ID_LEGAJO.
			this.Columns.Add(new ModelColumn("PER_HISTORIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("SUELDO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TAREA_HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TIPO_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("UNIDAD_SUELDO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			

			// ID_HISTORIAL is already unique through PK_HISTORIAL, so no data the primary key
			// accepts can break this index. It lists PER_HISTORIAL first.
			this.Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"PER_HISTORIAL",
					"ID_HISTORIAL",
				}});
			
			// HISTORIAL_UK allows one row per ID_LEGAJO and PER_HISTORIAL. For example, legajo 5
			// may have entries for two different PER_HISTORIAL values, but not two entries for the
			// same value.
			this.Indexes.Add(new ModelIndex("HISTORIAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
					"PER_HISTORIAL",
				}});
			
			// This index is non-unique and covers ID_LEGAJO alone, the same column that
			// FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU uses.
			this.Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO",
				}});
			
			// PK_HISTORIAL is the only index here with IsPrimaryKey true and IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_HISTORIAL",
				}});
			

			// ID_LEGAJO must match an ID_LEGAJO in LEGAJO_SU. Because the column is declared
			// non-nullable, every HISTORIAL row is bound to one such row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					}
				}});
			
		}
	}
}
