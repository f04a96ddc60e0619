/*
 * Describes the RENGLON_ADICIONAL_RESUMEN_CN table by filling the inherited Columns, Indexes and
 * ForeignKeys collections in the constructor. Its columns, types and nullability match
 * RENGLON_ADICIONAL_ANALITICO_CN in this document, with ID_RENGLON_RESUMEN_CN in place of
 * ID_RENGLON_ANALITICO_CN. That column is both the primary key and the reference to
 * RENGLON_RESUMEN_CN. Every index and foreign key names its columns as strings, which must stay in
 * step with the column names added first.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			// Columns follow alphabetical order by name. CANTIDAD_ADICIONAL,
			// ID_RENGLON_RESUMEN_CN, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are the only
			// non-nullable ones.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This column is non-nullable because the primary key and the foreign key to
			// RENGLON_RESUMEN_CN both rest on it alone.
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// Each reference column gets its own non-unique index with IndexType 2. IndexType 1
			// appears only on the primary key.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MONEDA_INGRESO",
				},
			});
			// Because the key is also the parent reference, each RENGLON_RESUMEN_CN row has at
			// most one additional row here. For example, two rows with ID_RENGLON_RESUMEN_CN 7
			// would break this unique key.
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_RENGLON_RESUMEN_CN",
				},
			});
			// ID_TIPO_COTIZACION and ID_TIPO_COTIZACION_BASE are indexed separately, one column
			// per index, since each carries its own foreign key below.
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COTIZACION",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COTIZACION_BASE",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_VALORIZACION",
				},
			});

			// Each ModelForeignKeyColumn pairs a local column with a column of ReferencedTableName
			// by name.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN") 
			{ 
				ReferencedTableName = "RENGLON_RESUMEN_CN", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", 
						ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" 
					} 
				} 
			});
			// This foreign key and FK_RENADIC_RES_TIPO_COTIZ_BASE both reference
			// TIPO_COTIZACION.ID_TIPO_COTIZACION, one from each rate-type column. Both local
			// columns are nullable, so either may be left empty.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ") 
			{ 
				ReferencedTableName = "TIPO_COTIZACION", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_TIPO_COTIZACION", 
						ReferencedColumnName = "ID_TIPO_COTIZACION" 
					} 
				} 
			});
			// Local and referenced names differ here: ID_MONEDA_INGRESO maps to ID_MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA") 
			{ 
				ReferencedTableName = "MONEDA", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_MONEDA_INGRESO", 
						ReferencedColumnName = "ID_MONEDA" 
					} 
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL") 
			{ 
				ReferencedTableName = "TIPO_VALORIZACION", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_TIPO_VALORIZACION", 
						ReferencedColumnName = "ID_TIPO_VALORIZACION" 
					} 
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE") 
			{ 
				ReferencedTableName = "TIPO_COTIZACION", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", 
						ReferencedColumnName = "ID_TIPO_COTIZACION" 
					} 
				} 
			});
		}
	}
}
