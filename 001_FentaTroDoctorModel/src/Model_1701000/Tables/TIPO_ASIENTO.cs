/*
 * Models TIPO_ASIENTO with a numeric primary key, a unique code column and an optional link to
 * AGRUPACION_ASIENTO. The constructor adds nine columns, three indexes and one foreign key, all
 * bound together by column name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
			Columns.Add(new ModelColumn("COD_TIPO_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			// EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO share type id 175 and
			// length 1. All three are non-nullable, so every row needs a value for each.
			Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// ESTADO_INICIAL_ASIENTOS is required and allows length 20.
			Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// This column is nullable, so a TIPO_ASIENTO row may have no AGRUPACION_ASIENTO link.
			Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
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

			// This non-unique index covers the foreign-key column, so many types can share one
			// grouping.
			Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_AGRUPACION_ASIENTO"}
			});

			Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TIPO_ASIENTO"}
			});

			// COD_TIPO_ASIENTO is unique as well as non-nullable, which makes it a second key
			// beside ID_TIPO_ASIENTO.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"COD_TIPO_ASIENTO"}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO")
			{
				ReferencedTableName = "AGRUPACION_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO",
						ReferencedColumnName = "ID_AGRUPACION_ASIENTO"
					}
				}
			});
        }
    }
}
