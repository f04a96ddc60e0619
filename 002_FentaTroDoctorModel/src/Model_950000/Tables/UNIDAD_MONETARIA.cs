/*
 * Describes the UNIDAD_MONETARIA table as schema data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys lists with two non-null key columns,
 * two indexes and two foreign keys. Indexes and foreign keys refer to columns only by name, so a
 * renamed column must also be renamed in every index and foreign key entry that lists it.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class UNIDAD_MONETARIA : ModelTable
	{
		public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MONEDA"
				}
			});
			// ID_CUENTA is both the only primary-key column and a foreign key into
			// CUENTA_COTIZABLE, so each account there has at most one row here.
			Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI")
			{
				ReferencedTableName = "MONEDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ")
			{
				ReferencedTableName = "CUENTA_COTIZABLE",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
}
