/*
 * Builds the in-memory description of the HISTORIAL table. The constructor hands the name to the
 * ModelTable base, then appends the column descriptions, four index descriptions and one foreign
 * key to LEGAJO_SU. Every column except ID_HISTORIAL, ID_LEGAJO and PER_HISTORIAL is marked
 * nullable. Eleven COD_ columns with MaxLength 10 are each matched by a DESC_ column of the same
 * subject, with MaxLength 40, or 100 for DESC_TIPO_CONTRATO. Nothing is validated here, since
 * index and foreign key entries refer to columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HISTORIAL : FentaTro.Doctor.Model.ModelTable
{
	public HISTORIAL() : base("HISTORIAL") 
    {
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CARACTER_SERVICIOS")
		{
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_AFJP")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CATEGORIA")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CONVENIO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_DEPARTAMENTO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_GRUPO_JERARQUICO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_LUGAR_TRABAJO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_OBRA_SOCIAL")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_PLAN_OS")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_PUESTO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_SITUACION_REVISTA")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_TIPO_CONTRATO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CONDICION")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_AFJP")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_CATEGORIA")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_CONVENIO")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_DEPARTAMENTO")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_GRUPO_JERARQUICO")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_LUGAR_TRABAJO")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_OBRA_SOCIAL")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_PLAN_OS")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_PUESTO")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_SITUACION_REVISTA")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_TIPO_CONTRATO")
		{
			SystemTypeId = 167,
			MaxLength = 100,
			IsNullable = true
		});
		// HORAS_POR_MES and SUELDO share type id 60 and MaxLength 8, unlike the text columns,
		// which use id 167.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HORAS_POR_MES")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true
		});
		// ID_HISTORIAL is the primary key column below. It is also the target of the foreign keys
		// declared in HISTORIAL_ITEM_COSTO_LABORAL and HISTORIAL_ITEM_SUELDO, so renaming it means
		// updating those files too.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HISTORIAL")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		// ID_LEGAJO is required and is the foreign key column to LEGAJO_SU. It also leads the
		// HISTORIAL_UK unique index.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_LEGAJO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("MONEDA_PLAN_OS")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("OBSERVACIONES")
		{
			SystemTypeId = 167,
			MaxLength = 1000,
			IsNullable = true
		});
		// PER_HISTORIAL is required and appears in both unique indexes below, first in
		// HISTORIAL_ORDEN_UK and second in HISTORIAL_UK.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PER_HISTORIAL")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SUELDO")
		{
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TAREA_HABITUAL")
		{
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_CONVENIO")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("UNIDAD_SUELDO")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true
		});

		// Pairs PER_HISTORIAL with the primary key column. Because ID_HISTORIAL alone is already
		// unique, any pair that contains it is unique as well.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("HISTORIAL_ORDEN_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"PER_HISTORIAL","ID_HISTORIAL"
			}
		});
		// Allows one row per ID_LEGAJO for each PER_HISTORIAL value. Two rows for ID_LEGAJO 7 need
		// different PER_HISTORIAL values, while rows for ID_LEGAJO 8 may reuse either of those
		// values.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("HISTORIAL_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_LEGAJO","PER_HISTORIAL"
			}
		});
		// A non-unique index over the single foreign key column, matching the
		// FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU entry below.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("LEGSU_HISTORIAL_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"ID_LEGAJO"
			}
		});
		// This is the only index in this table with IsPrimaryKey set and the only one using
		// IndexType 1.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HISTORIAL")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_HISTORIAL"
			}
		});

		// Links ID_LEGAJO to the column of the same name in LEGAJO_SU by name string only.
		// Renaming either side means updating both strings here.
		this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU")
		{
			ReferencedTableName = "LEGAJO_SU",
			Columns = new List<FentaTro.Doctor.Model.ModelForeignKeyColumn>()
			{
				new FentaTro.Doctor.Model.ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO",
				}
			}
		});
	}
}
}
