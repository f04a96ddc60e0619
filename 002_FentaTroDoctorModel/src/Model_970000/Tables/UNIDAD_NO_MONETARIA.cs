/*
 * Describes the UNIDAD_NO_MONETARIA table for the model. The constructor passes the table name to
 * ModelTable, then fills Columns, Indexes and ForeignKeys with two non-nullable columns, a primary
 * key, a plain index, and links to CUENTA_COTIZABLE and UNIDAD_ADICIONAL. Index and key entries
 * name their columns by string, so renaming a column means editing every entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class UNIDAD_NO_MONETARIA : ModelTable
	{
		public UNIDAD_NO_MONETARIA() : base ("UNIDAD_NO_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_UNIDAD_ADICIONAL",
				},
			});
			// ID_CUENTA alone is the primary key, so each account appears here at most once, and
			// the same column is the one that points to CUENTA_COTIZABLE.
			Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_CUENTA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { 
				ReferencedTableName = "CUENTA_COTIZABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { 
				ReferencedTableName = "UNIDAD_ADICIONAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }
				}
			});
		}
	}
}
