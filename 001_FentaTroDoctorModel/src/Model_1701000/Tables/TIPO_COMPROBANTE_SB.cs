
/*
 * Declares TIPO_COMPROBANTE_SB with the same eight-column shape as TIPO_COMPROBANTE_IV: a primary
 * key on ID_TIPO_COMPROBANTE_SB, a unique COD_SBA02, and a foreign key from ID_TIPO_ASIENTO to
 * TIPO_ASIENTO. The constructor registers columns, then indexes, then the foreign key, and all of
 * them refer to columns by string.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
		public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
		{
			Columns.Add(new ModelColumn("COD_SBA02")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			// This column is optional text of at most 100 and is not part of any index or key.
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// EDITA_ASIENTO and GENERA_ASIENTO are one-character flags that must be set on every
			// row.
			Columns.Add(new ModelColumn("EDITA_ASIENTO")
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

			// Here a null means no entry type. A value must exist as ID_TIPO_ASIENTO in
			// TIPO_ASIENTO, the same target used by the IV and TR tables.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB")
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
			


			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COMPROBANTE_SB"
				}
			});

			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_ASIENTO"
				}
			});

			// COD_SBA02 is non-nullable and unique, so no two rows may share a code.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_SBA02"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});

		}
	}
}
