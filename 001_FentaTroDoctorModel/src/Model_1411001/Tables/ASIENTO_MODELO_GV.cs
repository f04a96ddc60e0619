/*
 * Defines the schema of the ASIENTO_MODELO_GV table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order: ten columns, six indexes and one foreign key. Each entry is a plain
 * object built with an initializer, so its settings are fixed when the class is constructed.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ASIENTO_MODELO_GV : ModelTable
	{
		public ASIENTO_MODELO_GV()
			: base("ASIENTO_MODELO_GV")
		{
			// The column names given here are the only names the index and foreign-key entries
			// below can refer to. Those entries repeat them as plain strings, and nothing in this
			// constructor checks that they match.
			base.Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			// CREDITO, DEBITO and FACTURA share one shape: same type id, length 1 and not
			// nullable.
			base.Columns.Add(new ModelColumn("CREDITO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("DEBITO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("FACTURA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// FILLER and OBSERVACIONES are the widest columns at 1000, and both allow null.
			base.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});

			// COD_ASIENTO_MODELO_GV is unique through both this index and IX_0 below. The two
			// entries have identical settings and are kept as separate named indexes.
			base.Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_ASIENTO_MODELO_GV",
				},
			});
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_ASIENTO_MODELO_GV",
				},
			});
			base.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"DESC_ASIENTO_MODELO_GV",
				},
			});
			// IX_2 and the primary key both cover only ID_ASIENTO_MODELO_GV. Only the primary key
			// uses IndexType 1.
			base.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_MODELO_GV",
				},
			});
			base.Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_MODELO_GV",
				},
			});
			base.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_ASIENTO",
				},
			});

			// The foreign key pairs ID_TIPO_ASIENTO with the same-named column in TIPO_ASIENTO.
			// The non-unique index TIPO_ASIENTO_MODELO_GV_FK above covers that same column.
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO",
					},
				},
			});
		}
	}
}
