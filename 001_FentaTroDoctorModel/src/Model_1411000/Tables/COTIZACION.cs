/*
 * Describes the COTIZACION table by filling the inherited Columns, Indexes and ForeignKeys lists
 * in the constructor. The indexes and foreign keys refer back to the columns by name string.
 */
using System.Collections.Generic;
using FentaTro.Sql;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class COTIZACION : ModelTable
    {
        public COTIZACION()
            : base("COTIZACION")
        {
            // Every column except DESC_COTIZACION is non-nullable, so each row must have
            // COTIZACION, FECHA_HORA, ID_COTIZACION, ID_MONEDA and ID_TIPO_COTIZACION set.
            Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("DESC_COTIZACION")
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
            Columns.Add(new ModelColumn("ID_COTIZACION")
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
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            // COTIZACION_UK allows at most one row per combination of type, currency and
            // FECHA_HORA. Two rows (1, 2, t) and (1, 2, t) clash. A row (1, 2, t) can exist
            // alongside (1, 3, t) or alongside (1, 2) at a later FECHA_HORA.
            Indexes.Add(new ModelIndex("COTIZACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_COTIZACION",
					"ID_MONEDA",
					"FECHA_HORA"
				}
			});
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MONEDA"
				}
			});
            // The primary key is the only index here with IndexType 1; the other three indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_COTIZACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_COTIZACION"
				}
			});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_COTIZACION"
				}
			});
            // Both foreign keys are on non-nullable columns, and each has its own index:
            // MONEDA_COTIZACION_FK and TIPO_COTIZACION_COTIZACIONES_FK. ID_TIPO_COTIZACION is also
            // the leading column of COTIZACION_UK.
            ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});
        }
    }
}
