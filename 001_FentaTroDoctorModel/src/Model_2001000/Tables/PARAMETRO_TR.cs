/*
 * Describes the PARAMETRO_TR table for the model: the constructor passes the table name to
 * ModelTable, then fills the Columns and Indexes lists, and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PARAMETRO_TR : ModelTable
	{
		public PARAMETRO_TR() : base("PARAMETRO_TR")
		{
			// CopiarEmpresaBorrar is false here, as it is in PARAMTG, PARENTESCO and
			// PERCEPCION_VENTAS; the other three tables in this document set it true.
			CopiarEmpresaBorrar = false;

			// All four columns with SystemTypeId 175 have MaxLength 1 and are required.
			Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// ID_PARAMETRO_TR is the only column that PK_PARAMETRO_TR covers.
			Columns.Add(new ModelColumn("ID_PARAMETRO_TR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});


			// In these tables, IndexType 1 appears only on primary-key indexes, and every other
			// index uses 2.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_TR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PARAMETRO_TR",
				}
			});

		}
	}
}
