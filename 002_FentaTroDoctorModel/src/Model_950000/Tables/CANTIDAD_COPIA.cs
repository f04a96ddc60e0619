/*
 * Describes the small CANTIDAD_COPIA table: a description column and the ID_CANTIDAD_COPIA primary
 * key, both non-nullable, with no foreign keys or other indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CANTIDAD_COPIA : ModelTable
	{
		/// <summary>
		/// CANTIDAD_COPIA
		/// </summary>
		public CANTIDAD_COPIA()
			: base("CANTIDAD_COPIA")
		{
			Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// The only index, so ID_CANTIDAD_COPIA values are unique.
			Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CANTIDAD_COPIA", }, });
		}
	}
}
