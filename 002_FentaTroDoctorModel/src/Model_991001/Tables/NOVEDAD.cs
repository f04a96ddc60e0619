/*
 * Models the NOVEDAD table, which NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA
 * reference in this model. The constructor adds thirteen columns and two unique indexes, one on
 * the integer ID and one on COD_NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NOVEDAD : ModelTable
    {		
		public NOVEDAD() : base("NOVEDAD")
		{
			// Columns
			Columns.Add(new ModelColumn("CANT_OTORGABLE")
			{
					SystemTypeId = 60, // [money]
					MaxLength = 8,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_NOVEDAD")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 10,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_NOVEDAD")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = true
			});
			// HABITUAL and HORA_EXTRA_INE are required single characters, so every row must hold a
			// value for each. This model does not fix which characters are allowed.
			Columns.Add(new ModelColumn("HABITUAL")
			{
					SystemTypeId = 175, // [char]
					MaxLength = 1,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("HORA_EXTRA_INE")
			{
					SystemTypeId = 175, // [char]
					MaxLength = 1,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 1000,
					IsNullable = true
			});
			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required 15-character text fields
			// with no index, so many rows may share the same values.
			Columns.Add(new ModelColumn("PER_CONTROL")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 15,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_NOVEDAD")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 15,
					IsNullable = false
			});
			// CANT_OTORGABLE, TOPE_CANT_OTORGABLE, TOPE_VALOR_OTORGABLE and VALOR_OTORGABLE all
			// use money, which stores 8 bytes with four decimal places. All four may be NULL.
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE")
			{
					SystemTypeId = 60, // [money]
					MaxLength = 8,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE")
			{
					SystemTypeId = 60, // [money]
					MaxLength = 8,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 15,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("VALOR_OTORGABLE")
			{
					SystemTypeId = 60, // [money]
					MaxLength = 8,
					IsNullable = true
			});
			Indexes.Add(new ModelIndex("NOVEDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"COD_NOVEDAD"}
			});
			Indexes.Add(new ModelIndex("PK_NOVEDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NOVEDAD"}
			});
        }
    }
}
