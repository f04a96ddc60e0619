/*
 * Declares the table Axopenindex: a surrogate id plus two nullable text columns, Campo and Tabla,
 * each with MaxLength 100.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class Axopenindex : ModelTable
	{
		public Axopenindex() : base("Axopenindex")
		{
			Columns.Add(new ModelColumn("Campo") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("Id_axopenindex") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("Tabla") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// The table declares only this primary key, with no foreign keys or other indexes.
			Indexes.Add(new ModelIndex("Pk_axopenindex") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "Id_axopenindex" } });
		}
	}
}
