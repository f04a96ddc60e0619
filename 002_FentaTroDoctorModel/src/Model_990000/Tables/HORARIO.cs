/*
 * Describes the HORARIO table. After passing the name to ModelTable, the constructor adds eight
 * column descriptions, a unique index on COD_HORARIO and the primary key on ID_HORARIO, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HORARIO : FentaTro.Doctor.Model.ModelTable
{
	public HORARIO() : base("HORARIO") 
    {
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_HORARIO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_HORARIO")
		{
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESFE_CICLO_HORARIO")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		// HORARIO_OCASIONAL and TRABAJA_FERIADO are required single-character columns with type id
		// 175.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HORARIO_OCASIONAL")
		{
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HORARIO")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("OBSERVACIONES")
		{
			SystemTypeId = 167,
			MaxLength = 1000,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_HORARIO")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TRABAJA_FERIADO")
		{
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
		});

		// COD_HORARIO is required and unique, which gives the table a second key beside the
		// numeric ID_HORARIO.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("HORARIO_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"COD_HORARIO"
			}
		});
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORARIO")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_HORARIO"
			}
		});
	}
}
}
