/*
 * Declares the NEXO_TIENDA_VERSION table of model 1901000. It has an int ID with a clustered
 * primary key and two nullable varchar columns of 20 and 30 characters, with no other indexes and
 * no foreign keys.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NEXO_TIENDA_VERSION
	/// </summary>
	public class NEXO_TIENDA_VERSION : ModelTable
	{
		
		public NEXO_TIENDA_VERSION()
			:base("NEXO_TIENDA_VERSION")
		{
			Columns.Add(new ModelColumn("BUILD_REQUERIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_TIENDA_VERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_NEXO_TIENDA_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NEXO_TIENDA_VERSION"} });

        }
	}
}
#pragma warning restore 1591
