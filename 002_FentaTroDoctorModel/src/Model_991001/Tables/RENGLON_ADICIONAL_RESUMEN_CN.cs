/*
 * Describes the RENGLON_ADICIONAL_RESUMEN_CN table with the same layout as
 * RENGLON_ADICIONAL_ANALITICO_CN, but keyed to RENGLON_RESUMEN_CN instead. The constructor hands
 * the name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections:
 * eleven columns, five indexes and five foreign keys. Constraints find their columns by name
 * string, so each string must stay equal to a column name defined here or in the referenced table.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
        {
			// CANTIDAD_ADICIONAL and the two COTIZACION columns share a type id and a length of 9.
			// The quantity is required and both rates may be null.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MONEDA_INGRESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// This key column is also the foreign key to RENGLON_RESUMEN_CN. A unique key that is
			// also the link means one RENGLON_RESUMEN_CN row can own at most one row in this
			// table.
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The amount columns use a different type id with a length of 8. The base amount is
			// the only one of the three that accepts null.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});

			// The four nullable reference columns each get a non-unique single-column index. The
			// primary key below already covers ID_RENGLON_RESUMEN_CN.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_MONEDA_INGRESO"
				}
			});
			// This is the only unique index and the primary key, and the only index with IndexType
			// 1. The name is PK_RENGLON_ADICIONAL_RESUMEN_C, without a trailing N, and constraints
			// refer to indexes by this exact string.
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_RENGLON_RESUMEN_CN"
				}
			});
			// In this table, the index named for ID_TIPO_COTIZACION covers ID_TIPO_COTIZACION, and
			// the _BASE index covers ID_TIPO_COTIZACION_BASE.
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_TIPO_COTIZACION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_TIPO_COTIZACION_BASE"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_TIPO_VALORIZACION"
				}
			});

			// The child and parent key share the name ID_RENGLON_RESUMEN_CN. Every foreign key
			// below maps one local column to one referenced column.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN")
			{
				ReferencedTableName = "RENGLON_RESUMEN_CN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_RENGLON_RESUMEN_CN",
						ReferencedColumnName = @"ID_RENGLON_RESUMEN_CN"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_TIPO_COTIZACION",
						ReferencedColumnName = @"ID_TIPO_COTIZACION"
					}
				}
			});
			// ID_MONEDA_INGRESO points at MONEDA.ID_MONEDA, so the two names differ. The MONEDA
			// side must keep the ID_MONEDA name for this mapping to hold.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_MONEDA_INGRESO",
						ReferencedColumnName = @"ID_MONEDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL")
			{
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_TIPO_VALORIZACION",
						ReferencedColumnName = @"ID_TIPO_VALORIZACION"
					}
				}
			});
			// The second link to TIPO_COTIZACION comes from the _BASE column. Each cotizacion
			// column points at the same referenced ID_TIPO_COTIZACION through its own key.
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_TIPO_COTIZACION_BASE",
						ReferencedColumnName = @"ID_TIPO_COTIZACION"
					}
				}
			});
        }
    }
}
