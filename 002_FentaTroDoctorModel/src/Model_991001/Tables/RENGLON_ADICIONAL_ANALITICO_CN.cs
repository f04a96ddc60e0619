/*
 * Describes the RENGLON_ADICIONAL_ANALITICO_CN table as plain data. The constructor passes the
 * table name to ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with eleven columns, five indexes and five foreign keys. Indexes and foreign keys
 * point at columns only through name strings, so renaming a column means changing every string
 * that repeats it. Nothing is computed, and each new instance builds the same fixed description.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
			// The three quantity and rate columns share one type id and a length of 9. Only
			// CANTIDAD_ADICIONAL is required; both COTIZACION columns accept null.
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
			// This column is the primary key and also the foreign key to RENGLON_ANALITICO_CN.
			// Because the key is unique, each RENGLON_ANALITICO_CN row can have at most one
			// matching row in this table.
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN")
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
			// IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL must be filled. IMPORTE_ADICIONAL_BASE
			// may be null, like the other _BASE columns.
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

			// Each nullable reference column gets its own non-unique single-column index. The key
			// column gets no extra index here beyond the primary key index below.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_MONEDA_INGRESO"
				}
			});
			// This is the only index with both IsUnique and IsPrimaryKey set, and the only one
			// using IndexType 1. The other four use IndexType 2.
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_RENGLON_ANALITICO_CN"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_TIPO_COTIZACION_BASE"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_TIPO_COTIZACION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_TIPO_VALORIZACION"
				}
			});

			// The child and parent columns share the name ID_RENGLON_ANALITICO_CN. Each foreign
			// key here holds exactly one column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN")
			{
				ReferencedTableName = "RENGLON_ANALITICO_CN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_RENGLON_ANALITICO_CN",
						ReferencedColumnName = @"ID_RENGLON_ANALITICO_CN"
					}
				}
			});
			// TIPO_COTIZACION is referenced twice, once from ID_TIPO_COTIZACION_BASE here and once
			// from ID_TIPO_COTIZACION in FK_RENADIC_AN_TIPO_COTIZ. Both point at its
			// ID_TIPO_COTIZACION column.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ")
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
			// The local and referenced names differ here: ID_MONEDA_INGRESO points at
			// MONEDA.ID_MONEDA. Both names must be written out and kept in step with the MONEDA
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL")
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
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ")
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
        }
    }
}
