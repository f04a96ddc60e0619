/*
 * Builds an in-memory description of the TIPO_CONTABLE table: the constructor passes the table
 * name to ModelTable and then fills its Columns, Indexes and ForeignKeys lists, so an instance is
 * complete once constructed. Indexes and the foreign key refer to columns by name string, so they
 * stay consistent only while those strings match the names added in the Columns list.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_CONTABLE : ModelTable
	{
		public TIPO_CONTABLE() : 
		base("TIPO_CONTABLE")
		{
			this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MODULO_TIPO_CONTABLE_FK allows repeats, so many rows can share one COD_MODULO.
			this.Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_MODULO" }});
			this.Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_CONTABLE" }});
			// Uniqueness applies to the pair, not to each part. For example, ("A1","X") and
			// ("B2","X") may both exist, but a second ("A1","X") may not.
			this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_MODULO", @"COD_TIPO_CONTABLE" }});
			// COD_MODULO is the column that links each row to MODULO.COD_MODULO, and it is also
			// the column the non-unique index above covers.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE")
			{
				ReferencedTableName = @"MODULO",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } }
			});
		}
	}
}
