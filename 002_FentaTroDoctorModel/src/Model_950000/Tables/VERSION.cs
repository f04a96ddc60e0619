using System.Collections.Generic;
using System.ComponentModel.Design;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	/// <summary>Contendrá la información sobre las versiones de los módulos obtenida a partir del denominado "Control de versiLos datos que la tabla almacena son:</summary>
	public class VERSION : ModelTable
	{
		/// <summary>
		/// Only ID_VERSION and MODULO are required. FECHA, FILLER and VERSION may be null.
		/// </summary>
		public VERSION() : base("VERSION")
		{
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_VERSION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("VERSION"){ SystemTypeId = 167, MaxLength = 7, IsNullable = true });
			// The unique key spans MODULO and VERSION in that order, so a module may appear
			// several times but never twice with the same VERSION. VERSION is nullable, so how
			// rows with a null VERSION count as duplicates depends on the database's unique-index
			// rules.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MODULO", "VERSION"} });
			Indexes.Add(new ModelIndex("PK_VERSION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VERSION"} });
		}
	}

}
