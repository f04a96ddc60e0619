/*
 * Models ASIENTO_COTIZACION_ANALITICO_CN, which stores a COTIZACION_ALTERNATIVA value for an
 * ASIENTO_ANALITICO_CN entry, per currency and quotation type. Every column is required. Rows
 * carry a surrogate primary key, a unique index limits each entry to one row per currency, and
 * each of the three reference columns has both a non-unique index and a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN(): base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
			// COTIZACION_ALTERNATIVA is the only column that is not an id. Its type id, 106,
			// differs from the 56 shared by the four id columns.
			this.Columns.Add(
				new ModelColumn("COTIZACION_ALTERNATIVA")
				{
					SystemTypeId = 106,
					MaxLength = 9,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_ANALITICO_CN")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_MONEDA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_TIPO_COTIZACION")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Indexes.Add(
				new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_ASIENTO_ANALITICO_CN"
					}
				});

			// Example: entry 10 may hold rows for currencies 2 and 3. A second row for entry 10
			// and currency 2 is rejected even with a different ID_TIPO_COTIZACION, because the
			// quotation type is not part of this index.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_ASIENTO_ANALITICO_CN",
						"ID_MONEDA"
					}
				});

			this.Indexes.Add(
				new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_MONEDA"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COTIZACION_ANALITICO_CN"
					}
				});

			this.Indexes.Add(
				new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_TIPO_COTIZACION"
					}
				});

			// ID_TIPO_COTIZACION must match a TIPO_COTIZACION row.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASI_COTIZ_ANALITICO")
				{
					ReferencedTableName = "TIPO_COTIZACION",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_TIPO_COTIZACION",
							ReferencedColumnName = "ID_TIPO_COTIZACION"
						}
					}
				});

			// Ties each rate row to its ASIENTO_ANALITICO_CN entry, so rows cannot exist for an
			// entry that is missing.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB")
				{
					ReferencedTableName = "ASIENTO_ANALITICO_CN",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
							ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
						}
					}
				});

			// ID_MONEDA must exist in MONEDA_ALTERNATIVA, so only currencies listed there can
			// carry a rate.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA")
				{
					ReferencedTableName = "MONEDA_ALTERNATIVA",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_MONEDA",
							ReferencedColumnName = "ID_MONEDA"
						}
					}
				});

        }
    }
}
