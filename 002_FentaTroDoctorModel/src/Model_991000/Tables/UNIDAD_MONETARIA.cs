/*
 * Describes the UNIDAD_MONETARIA table as model metadata. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists: two required id
 * columns, a non-unique index on ID_MONEDA, a primary key and two foreign keys. Indexes and keys
 * refer to columns by plain strings, so renaming a column means changing every matching string
 * here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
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
				Columns = new List<string>
				{
					"ID_MONEDA",
				}
			});

			// ID_CUENTA is both the primary key and the foreign key into CUENTA_COTIZABLE. A given
			// CUENTA_COTIZABLE id can therefore appear in at most one row here, and that row
			// carries exactly one ID_MONEDA.
			Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CUENTA",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI")
			{
				ReferencedTableName = "MONEDA",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA",
					}

				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ")
			{
				ReferencedTableName = "CUENTA_COTIZABLE",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA",
					}

				}
			});
		}
	}
}
