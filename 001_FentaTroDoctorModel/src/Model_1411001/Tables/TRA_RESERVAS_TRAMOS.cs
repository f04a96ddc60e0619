/*
 * Models TRA_RESERVAS_TRAMOS as a ModelTable with twenty-one columns and three indexes. The
 * columns cover description and order fields, HORA_DESDE/HORA_HASTA stored as four-character text,
 * an optional FECHA_ESPECIAL range, and one flag per weekday plus FERIADO, CONTINUO and
 * HABILITADO. Columns are added alphabetically, so the weekday columns are not in calendar order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RESERVAS_TRAMOS : ModelTable
    {
        public TRA_RESERVAS_TRAMOS()
			: base("TRA_RESERVAS_TRAMOS") 
		{
			Columns.Add(new ModelColumn("CANTIDAD_COMENSALES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			// CONTINUO, FERIADO, HABILITADO and the seven day columns share SystemTypeId 104 and
			// MaxLength 1 and leave IsNullable unset, unlike the nullable HABILITADO of
			// TRA_RESERVAS_MARCAS.
			Columns.Add(new ModelColumn("CONTINUO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("DESCRIPCION_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
			});

			Columns.Add(new ModelColumn("DOMINGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			// Both ends of the special-date range are optional, and the model sets no rule linking
			// them.
			Columns.Add(new ModelColumn("FECHA_ESPECIAL_DESDE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA_ESPECIAL_HASTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FERIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FRACCION_EN_TRAMO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			// HORA_DESDE and HORA_HASTA are four-character text, not the SystemTypeId 61 used by
			// the FECHA columns.
			Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("HORA_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_TRAMOS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("JUEVES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("LUNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("MARTES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("MIERCOLES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("SABADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			Columns.Add(new ModelColumn("SUBDESCRIPCION_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
			});

			Columns.Add(new ModelColumn("VIERNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
			});

			// Unique on the DESCRIPCION_TRAMO/SUBDESCRIPCION_TRAMO pair: two rows may share
			// DESCRIPCION_TRAMO only if their SUBDESCRIPCION_TRAMO differs.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "DESCRIPCION_TRAMO", "SUBDESCRIPCION_TRAMO" },
			});

			// A non-unique index on DESCRIPCION_TRAMO alone, since IX_0 allows several rows per
			// description.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "DESCRIPCION_TRAMO" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_TRAMOS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_RESERVAS_TRAMOS" },
			});
		}
	}
}
