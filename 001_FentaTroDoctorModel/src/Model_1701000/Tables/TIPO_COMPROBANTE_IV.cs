
/*
 * Declares TIPO_COMPROBANTE_IV with eight columns, a primary key on ID_TIPO_COMPROBANTE_IV,
 * COD_IVA03 as a second unique key, and one foreign key from ID_TIPO_ASIENTO to TIPO_ASIENTO. Its
 * shape matches TIPO_COMPROBANTE_SB, and the two differ only in the code column. Columns, then
 * indexes, then the foreign key are added in the constructor, linked only by column names.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
		public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
		{
			Columns.Add(new ModelColumn("COD_IVA03")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			// This column is optional header text of up to 100 in length and takes part in no key
			// or index.
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// EDITA_ASIENTO and GENERA_ASIENTO are required one-character flags; unlike the CP and
			// GV tables, this table has no EDITA_ASIENTO_MODELO.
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

			// This column is nullable, so a row may have no entry type. When it is set, the
			// foreign key below requires a matching ID_TIPO_ASIENTO in TIPO_ASIENTO, which uses
			// the same column name.
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV")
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
			


			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COMPROBANTE_IV"
				}
			});

			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_ASIENTO"
				}
			});

			// COD_IVA03 is required and unique, which makes it an alternate key alongside
			// ID_TIPO_COMPROBANTE_IV.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_IVA03"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV")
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
