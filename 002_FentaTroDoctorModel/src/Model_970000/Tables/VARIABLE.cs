/*
 * Describes the VARIABLE table: thirteen columns keyed by ID_VARIABLE, with COD_VARIABLE kept
 * unique and optional links to VARIABLE_GRUPO and VARIABLE_COMPONENTE. Both link columns are
 * nullable, and each has a plain index alongside its foreign key. VARIABLE_PARAMETRO refers back
 * to ID_VARIABLE, so this key is referenced from there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VARIABLE : ModelTable
	{
		public VARIABLE() : base ("VARIABLE")
		{
			Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
			Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ID_CAMPO_ADICIONAL is nullable, and unlike the group and component ids it has
			// neither an index nor a foreign key here.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VARIABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_VARIABLE",
				},
			});
			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_VARIABLE_COMPONENTE",
				},
			});
			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_VARIABLE_GRUPO",
				},
			});
			// COD_VARIABLE must be distinct across rows. Adding a variable with a code already
			// used by ID 12 is rejected even though its ID_VARIABLE differs.
			Indexes.Add(new ModelIndex("VARIABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"COD_VARIABLE",
				},
			});
			// Both referencing columns are nullable, so these two keys describe optional links.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO") { 
				ReferencedTableName = "VARIABLE_GRUPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" }
				}
			});
			// VARIABLE_COMPONENTE is keyed on ID_VARIABLE_COMPONENTE, the same column name used on
			// both sides here.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN") { 
				ReferencedTableName = "VARIABLE_COMPONENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" }
				}
			});
		}
	}
}
