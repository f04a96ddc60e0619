/*
 * Describes the CTA_GRUPO_EMPRESARIO table with three columns, a unique index on the required code
 * COD_GVA62 and a primary key on ID_CTA_GRUPO_EMPRESARIO. Each row can therefore be found by
 * either value.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_GRUPO_EMPRESARIO : ModelTable
	{
		public CTA_GRUPO_EMPRESARIO()
			: base("CTA_GRUPO_EMPRESARIO")
		{	
			Columns.Add(new ModelColumn("COD_GVA62") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// NOMBRE_GRUPO is the only optional column, and no index covers it.
			Columns.Add(new ModelColumn("NOMBRE_GRUPO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_GVA62" } } );
			Indexes.Add(new ModelIndex("PK_CTA_GRUPO_EMPRESARIO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_GRUPO_EMPRESARIO" } } );
		}
	}
}
