/*
 * Describes the ACUMULADO_DEFINIBLE table to the model. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with six
 * columns, four indexes and two foreign keys. Every column is declared non-nullable, and each
 * foreign-key column also gets its own single-column non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class ACUMULADO_DEFINIBLE : ModelTable
	{
		public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
		{
			Columns.Add(new ModelColumn("CANT_SUBTIPO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("COD_SUBTIPO")
			{
				IsNullable = false,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("PER_ACUMULADO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("TOT_SUBTIPO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 60
			});
			// Allows at most one row for each ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO
			// combination. All three columns are non-nullable, so every row has a value in each
			// part of this key.
			Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK")
			{
				Columns = new List<string>(new[]
				{
					"ID_LEGAJO",
					"PER_ACUMULADO",
					"COD_SUBTIPO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_LEGAJO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// IndexType 1 appears only on this primary-key index; the other three indexes use 2.
			Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE")
			{
				Columns = new List<string>(new[]
				{
					"ID_ACUMULADO_DEFINIBLE"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK")
			{
				Columns = new List<string>(new[]
				{
					"COD_SUBTIPO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// Points ID_LEGAJO at LEGAJO_SU rather than at LEGAJO, pairing the columns by the same
			// name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				})
			});
			// Links through the code column COD_SUBTIPO rather than through an ID_ column,
			// matching it to SUBTIPO.COD_SUBTIPO.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO")
			{
				ReferencedTableName = "SUBTIPO",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_SUBTIPO",
						ReferencedColumnName = "COD_SUBTIPO"
					}
				})
			});
		}
	}
}
