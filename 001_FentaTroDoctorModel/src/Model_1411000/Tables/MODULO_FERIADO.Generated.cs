/*
 * Describes the MODULO_FERIADO table, which links a COD_MODULO to an ID_FERIADO and adds a
 * required HABILITADO value. The constructor passes the name to the base class and then adds the
 * columns, indexes and foreign keys in a fixed order. Both key columns must be filled, so every
 * row names one module and one FERIADO entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
		public MODULO_FERIADO() : base("MODULO_FERIADO")
		{
			Columns.Add(new ModelColumn("COD_MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_FERIADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// These single-column, non-unique indexes back the two foreign keys below, one index
			// for each referenced table.
			Indexes.Add(new ModelIndex("FERIADO_MODULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_FERIADO"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_FERIADO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_FERIADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_FERIADO"
				}
			});
			// The primary key starts with ID_FERIADO, while MODULO_FERIADO_UK starts with
			// COD_MODULO. Both are unique over the same pair, so the pair can appear only once in
			// the table.
			Indexes.Add(new ModelIndex("PK_MODULO_FERIADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_FERIADO",
					"COD_MODULO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO")
			{
				ReferencedTableName = "FERIADO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_FERIADO",
						ReferencedColumnName = "ID_FERIADO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO")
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
		}
    }
}
