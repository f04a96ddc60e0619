/*
 * Models TS_ENVIAR_TEMP as a ModelTable holding every TS_ENVIAR column plus ESTADO, FECHA and
 * HORA, under its own ID_TS_ENVIAR_TEMP key. Like TS_ENVIAR, it sets ExcludedTable before adding
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_ENVIAR_TEMP : ModelTable
    {
        public TS_ENVIAR_TEMP()
			: base("TS_ENVIAR_TEMP") 
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("COD_GVA14")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			// HORA uses SystemTypeId 61 like FECHA, whereas TRA_RESERVAS_TRAMOS keeps its HORA
			// columns as four-character text.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			// ID_TS_ENVIAR keeps the SystemTypeId 36 shape of the TS_ENVIAR key but is nullable
			// here. No index makes it unique, so several rows may carry the same value.
			Columns.Add(new ModelColumn("ID_TS_ENVIAR")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("ID_TS_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("OPERACION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REINTENTO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TABLA")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TS_ENVIAR_TEMP" },
			});
		}
	}
}
