/*
 * Describes the CFA14 table: the constructor names it and adds ten columns, three indexes and two
 * foreign keys to the inherited collections. The foreign keys tie ID_CUENTA and ID_RUBRO_CN to the
 * tables CUENTA and RUBRO_CN through columns of the same name. Both columns are nullable, so a row
 * may leave either reference empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CFA14 : ModelTable
	{
		public CFA14() : base("CFA14")
		{
			this.Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ANALIS", "RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM" } });
			this.Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA14" } });

			// Each foreign key lists a single ModelForeignKeyColumn that pairs a local column with
			// the like-named column of the referenced table; CFA17 declares the same two
			// references.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
		}
	}
}
