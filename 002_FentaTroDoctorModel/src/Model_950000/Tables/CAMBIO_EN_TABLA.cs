/*
 * Describes the CAMBIO_EN_TABLA table as schema data. The constructor fills the inherited Columns
 * and Indexes lists with three non-nullable columns, a primary key on the GUID column and one more
 * index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CAMBIO_EN_TABLA : ModelTable
	{
		/// <summary>
		/// CAMBIO_EN_TABLA
		/// </summary>
		public CAMBIO_EN_TABLA()
			: base("CAMBIO_EN_TABLA")
		{
			Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false, });
			Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false, });
			// Non-unique, so several rows may share the same NOMBRETABLA and FECHAMODIFICACION
			// pair; NOMBRETABLA is the first column of the key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRETABLA", "FECHAMODIFICACION", }, });
			Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "GUID_CAMBIO_EN_TABLA", }, });
		}
	}
}
