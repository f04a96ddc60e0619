/*
 * Defines the DOMINIO table with seven columns keyed by IDDOMINIO. It declares no secondary
 * indexes or foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DOMINIO : ModelTable
	{
		public DOMINIO() : base("DOMINIO")
		{
			//Columns
			Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			// REVISADO is the only column here with SystemTypeId 175. Like DOMINIO, ORIGEN and
			// TIPODATO, it is non-nullable, while MAXVAL and MINVAL may be null.
			Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("PK_DOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO" } });

		}
	}
}
