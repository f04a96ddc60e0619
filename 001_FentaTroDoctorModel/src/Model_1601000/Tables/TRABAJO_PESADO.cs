/*
 * Describes the TRABAJO_PESADO table. The constructor passes the name to the base class, then adds
 * eight column descriptions and two indexes to the inherited collections; it adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRABAJO_PESADO : ModelTable
	{
		public TRABAJO_PESADO() : base("TRABAJO_PESADO")
		{
			Columns.Add(new ModelColumn("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION share SystemTypeId 60 and
			// MaxLength 8, and all are nullable, so a row may carry any mix of them or none.
			Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRABAJO_PESADO" } });
			// COD_TRABAJO_PESADO is non-nullable and unique, which gives a second key beside
			// ID_TRABAJO_PESADO.
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRABAJO_PESADO" } });
		}
	}
}
