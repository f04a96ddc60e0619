/*
 * Defines the IVA_CLASIFICACION_SIAP lookup table, whose rows are keyed by ID and identified by a
 * code together with a MODULO value, all four columns non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CLASIFICACION_SIAP : ModelTable
	{
		public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
		{
			Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP"){SystemTypeId = 167, MaxLength = 60, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			
			// Uniqueness spans COD_IVA_CLASIFICACION_SIAP and MODULO together, so one code may
			// appear once per MODULO value. For example, code '001' with MODULO 'A' and again with
			// MODULO 'B' are two valid rows.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA_CLASIFICACION_SIAP", "MODULO"}});
			Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CLASIFICACION_SIAP"}});
		}
	}
}
