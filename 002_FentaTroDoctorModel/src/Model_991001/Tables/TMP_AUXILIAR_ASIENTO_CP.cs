/*
 * Describes the TMP_AUXILIAR_ASIENTO_CP table. The constructor hands the name to ModelTable, adds
 * the columns in alphabetical order, and then adds a unique primary key built from six of the
 * non-nullable columns. The layout matches the GV, SB and TR auxiliary tables except for the
 * CP-suffixed columns and NCOMP_IN_C.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
	{
		public TMP_AUXILIAR_ASIENTO_CP()
			: base("TMP_AUXILIAR_ASIENTO_CP")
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
			// Nullable and outside the key, so rows may leave the model reference empty.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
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
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			// The ALTER and BASE amounts share the same type id and length, and both are required
			// on every row.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// Nullable; it is the only column here that the GV table names differently, where it
			// is NCOMP_IN_V.
			Columns.Add(new ModelColumn("NCOMP_IN_C")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP")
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
			// The key order differs from the column order: ID_INF leads and ID_AUXILIAR comes
			// last. Neither date column is in the key, so two rows that differ only by date have
			// the same key.
			Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_ASIENTO",
					"ASIENTO_ANULACION",
					"CLASE_ASIENTO",
					"NRO_RENGLON_ASIENTO_CP",
					"ID_AUXILIAR"
				}
			});
		}
	}
}
