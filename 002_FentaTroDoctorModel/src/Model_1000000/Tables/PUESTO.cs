/*
 * Declares the PUESTO table: five columns, a primary key on ID_PUESTO and a unique index PUESTO_UK
 * on COD_PUESTO, with no foreign keys.
 */
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class PUESTO : ModelTable
	{
		public PUESTO() : base("PUESTO")
		{
			Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// OBSERVACIONES here is type id 167 with MaxLength 1000, unlike the column of the same
			// name in PUESTO_CAJA, which uses type id 35 and MaxLength 16.
			Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PUESTO" } });
			// Unlike most tables in these files, the second unique index is named PUESTO_UK rather
			// than IX_0.
			Indexes.Add(new ModelIndex("PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PUESTO" } });
		}
	}
}
