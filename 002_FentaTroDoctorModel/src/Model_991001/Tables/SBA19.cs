/*
 * Builds the schema entry for table SBA19 as plain data. The constructor passes the name to
 * ModelTable, then fills the inherited Columns list with seven column definitions and the Indexes
 * list with two index definitions. Each index refers to those columns by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SBA19 : ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SBA19()
			: base("SBA19")
		{

			Columns.Add(new ModelColumn("DEFECTO")						{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("DESCRIPCIO")					{ SystemTypeId					= 167, MaxLength					= 40, IsNullable					= true });
			Columns.Add(new ModelColumn("ESTADO")						{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= false });
			// FILLER, with type code 167 and MaxLength 20, recurs unchanged in every table defined
			// here, and OBSERVACIONES, with 35 and 16, in all of them but SBA23.
			Columns.Add(new ModelColumn("FILLER")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA19")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("OBSERVACIONES")				{ SystemTypeId					= 35, MaxLength					= 16, IsNullable					= true });
			Columns.Add(new ModelColumn("SUBESTADO")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= false });
			
			// ESTADO and SUBESTADO are both non-nullable and unique together, so each pair of
			// values can appear in at most one row. Because the index names its columns as
			// strings, renaming either column above means editing this list too.
			Indexes.Add(new ModelIndex("IX_0"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ESTADO","SUBESTADO" } });
			Indexes.Add(new ModelIndex("PK_SBA19"						){ IsUnique						= true, IsPrimaryKey						= true, IndexType						= 1, Columns						= new List<string>() { "ID_SBA19" } });
		}
	}
}
