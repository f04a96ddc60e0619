/*
 * Describes the NOVEDAD_COMPONENTE table, in which each row points at one NOVEDAD row through
 * ID_NOVEDAD. The constructor adds five columns and three indexes, then the foreign key to
 * NOVEDAD.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		public NOVEDAD_COMPONENTE()
			: base("NOVEDAD_COMPONENTE")
		{
			// CLASSGUID and CLASSSTRING are both required and have length 40; only CLASSGUID is
			// kept unique.
			Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar

			// NOVEDAD_COMPONENTE_FK is a non-unique index on the foreign-key column, so several
			// component rows may share one ID_NOVEDAD.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD", } });
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID", } });
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD_COMPONENTE", } });

			// The reference lands on ID_NOVEDAD, the primary-key column of NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" },
				}
			});
		}
	}
}
