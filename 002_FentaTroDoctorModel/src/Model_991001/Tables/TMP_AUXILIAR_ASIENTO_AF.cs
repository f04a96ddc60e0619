/*
 * Describes the TMP_AUXILIAR_ASIENTO_AF table as plain data. The constructor passes the table name
 * to ModelTable, adds each column with its type id, maximum length and nullability, and then adds
 * one unique primary-key index. Every value is fixed at construction and stored on the inherited
 * Columns and Indexes collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
	{
		public TMP_AUXILIAR_ASIENTO_AF()
			: base("TMP_AUXILIAR_ASIENTO_AF")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION")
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
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// Nullable, like ID_COMPROBANTE_AF, so neither can be part of the primary key below.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// AF keeps a single amount column, where the other auxiliary tables keep a BASE and an
			// ALTER pair.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// AF's key is the only one in this group that includes FECHA_ASIENTO, which gives it
			// seven parts with ID_AUXILIAR third. Key columns are named by string, so renaming a
			// column above means editing this list as well.
			Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ID_AUXILIAR",
					"NRO_RENGLON_ASIENTO_AF",
					"ASIENTO_ANULACION",
					"FECHA_ASIENTO",
					"CLASE_ASIENTO"
				}
			});
		}
	}
}
