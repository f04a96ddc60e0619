/*
 * Describes the MODULO_NOVEDAD table, which pairs a COD_MODULO with an ID_NOVEDAD. Unlike the
 * sibling module tables, it has no HABILITADO column, so each row is only the pair itself. The
 * constructor passes the name to the base class and then adds two columns, four indexes and two
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
		public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
		{
			Columns.Add(new ModelColumn("COD_MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO"
				}
			});
			// The unique key and the primary key below list the same columns in the same order,
			// COD_MODULO then ID_NOVEDAD.
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_NOVEDAD"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NOVEDAD"
				}
			});
			Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_NOVEDAD"
				}
			});
			// Despite its name, this key ties COD_MODULO to MODULO. The next key ties ID_NOVEDAD
			// to NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD")
			{
				ReferencedTableName = "MODULO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_MODULO",
						ReferencedColumnName = "COD_MODULO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});
		}
    }
}
