/*
 * Models the IVA_EQUIVALENCIA_REPORTE lookup table, which has no foreign keys. It holds a
 * surrogate ID column as primary key, a required code of MaxLength 10 kept unique by its own
 * index, and an optional description of MaxLength 40.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_EQUIVALENCIA_REPORTE : ModelTable
	{
		public IVA_EQUIVALENCIA_REPORTE() : base("IVA_EQUIVALENCIA_REPORTE")
		{
			this.Columns.Add(new ModelColumn("COD_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_EQUIVALENCIA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_EQUIVALENCIA_REPORTE"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_EQUIVALENCIA_REPORTE"} });
		}
	}
}
