/*
 * Declares the UNIDAD_NO_MONETARIA table in the same shape as UNIDAD_MONETARIA: two non-null key
 * columns, a primary key on ID_CUENTA, a plain index on ID_UNIDAD_ADICIONAL, and foreign keys to
 * CUENTA_COTIZABLE and UNIDAD_ADICIONAL. The constructor adds every entry, so each new instance
 * carries the full definition.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class UNIDAD_NO_MONETARIA : ModelTable
	{
		public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_UNIDAD_ADICIONAL"
				}
			});
			// Keying on ID_CUENTA alone, which also references CUENTA_COTIZABLE, limits each
			// account to one additional unit, while several accounts may still share an
			// ID_UNIDAD_ADICIONAL.
			Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO")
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
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL")
			{
				ReferencedTableName = "UNIDAD_ADICIONAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
						ReferencedColumnName = "ID_UNIDAD_ADICIONAL"
					}
				}
			});
		}
	}
}
