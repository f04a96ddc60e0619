
/*
 * Declares TIPO_COMPROBANTE_CP with eight columns, a primary key on ID_TIPO_COMPROBANTE_CP,
 * COD_CPA21 as a second unique key, and one foreign key from ID_ASIENTO_MODELO_HABITUAL to
 * ASIENTO_MODELO_CP. The layout matches TIPO_COMPROBANTE_GV column for column; the two differ only
 * in the code column and the referenced table.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_COMPROBANTE_CP : ModelTable
    {
		public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
		{
			Columns.Add(new ModelColumn("COD_CPA21")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			// EDITA_ASIENTO, EDITA_ASIENTO_MODELO and GENERA_ASIENTO are all non-nullable
			// one-character flags, so every row must supply all three.
			Columns.Add(new ModelColumn("EDITA_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("GENERA_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// Because this column is nullable, a row may have no habitual model. When it is set,
			// it must match ID_ASIENTO_MODELO_CP through the foreign key below, which has its own
			// supporting index.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			


			Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_MODELO_HABITUAL"
				}
			});

			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COMPROBANTE_CP"
				}
			});

			// COD_CPA21 is required and unique, which gives each row a second lookup key besides
			// ID_TIPO_COMPROBANTE_CP.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CPA21"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL")
			{
				ReferencedTableName = "ASIENTO_MODELO_CP",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL",
						ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
					}
				}
			});

		}
	}
}
