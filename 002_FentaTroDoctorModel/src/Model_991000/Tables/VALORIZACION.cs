/*
 * Declares the VALORIZACION table model. Each row records a required VALORIZACION amount for one
 * ID_UNIDAD_ADICIONAL and one ID_TIPO_VALORIZACION at a FECHA_HORA. The table has a surrogate key,
 * lookup indexes on both ids, a unique natural key, and foreign keys to TIPO_VALORIZACION and
 * UNIDAD_ADICIONAL. Only DESC_VALORIZACION may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class VALORIZACION : ModelTable
    {
        public VALORIZACION() : base("VALORIZACION")
        {
			Columns.Add(new ModelColumn("DESC_VALORIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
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

			Columns.Add(new ModelColumn("ID_VALORIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("VALORIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_VALORIZACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VALORIZACION",
				}
			});

			// Non-unique, since many valuations share a type over time. It covers the column
			// checked by FK_TIPO_VALORIZACION.
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_VALORIZACION",
				}
			});

			// Non-unique for the same reason: one unit has a row for each type and timestamp. It
			// covers the FK_VALORIZ_UNIDAD_ADIC column.
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_UNIDAD_ADICIONAL",
				}
			});

			// Natural key with at most one value per type, unit and timestamp. For example, type 2
			// and unit 7 at one FECHA_HORA can hold one row, and a second row for that type and
			// unit needs a different FECHA_HORA. Its leading column is the same as
			// TIPO_VALORIZACION_VALOR_FK's.
			Indexes.Add(new ModelIndex("VALORIZACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_VALORIZACION",
					"ID_UNIDAD_ADICIONAL",
					"FECHA_HORA",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION")
			{
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
						ReferencedColumnName = "ID_TIPO_VALORIZACION",
					}

				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC")
			{
				ReferencedTableName = "UNIDAD_ADICIONAL",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
						ReferencedColumnName = "ID_UNIDAD_ADICIONAL",
					}

				}
			});
		}
	}
}
