/*
 * Describes NOVEDAD_GRUPO, a two-column table that pairs ID_NOVEDAD with ID_GRUPO_NOVEDAD. The
 * constructor declares a composite primary key, a separate index on each column, and a foreign key
 * from each column to a different table.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO()
			: base("NOVEDAD_GRUPO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int

			// Each column gets its own non-unique index, so either side of the pairing can be
			// looked up alone.
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_NOVEDAD", } });
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD", } });
			// The primary key covers both columns with ID_NOVEDAD first, so a given pairing can be
			// stored only once.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD", } });

			// FK_GRUPO_NOVEDAD references NOVEDAD through ID_NOVEDAD; the target of each key comes
			// from ReferencedTableName, not from the key's name.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" },
				}
			});

			// FK_NOVEDAD_GRUPO is the key that references GRUPO_NOVEDAD, through ID_GRUPO_NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" },
				}
			});
		}
	}
}
