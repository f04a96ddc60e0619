/*
 * Describes the TIPO_COTIZACION table with four columns and five indexes, and declares no foreign
 * keys. Several indexes cover the same column under different names. Dropping one of them
 * therefore leaves the uniqueness rule in force while its twin remains.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_COTIZACION : ModelTable
	{
		public TIPO_COTIZACION() : 
		base("TIPO_COTIZACION")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// IX_0 and TIPO_COTIZACION_UK both declare COD_TIPO_COTIZACION unique, and IX_2 and
			// PK_TIPO_COTIZACION both cover ID_TIPO_COTIZACION.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_TIPO_COTIZACION" }});
			// IX_1 is the only index here that allows repeats, so two rows may share a
			// description, and that column is also nullable.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"DESC_TIPO_COTIZACION" }});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"ID_TIPO_COTIZACION" }});
			this.Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_COTIZACION" }});
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_TIPO_COTIZACION" }});
		}
	}
}
