/*
 * Describes the RENGLON_ADICIONAL_ANALITICO_CN table as data. The constructor fills the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable, so a new instance carries the
 * whole definition. Nothing here reads or checks the database. Index and foreign-key entries name
 * their columns as plain strings, and each string must match a name added in the Columns block.
 * The row key doubles as the link to RENGLON_ANALITICO_CN, whose model is defined later in this
 * document.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
		{
			// Columns are added in alphabetical order of name. Each kind keeps one SystemTypeId
			// and MaxLength pair throughout the file: 106 with 9, 56 with 4, and 60 with 8.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This column must be non-nullable because it is both the whole primary key and the
			// foreign key to RENGLON_ANALITICO_CN.
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// Indexes refer to columns by name only. Renaming a column above therefore means
			// editing every list here and in the foreign keys.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MONEDA_INGRESO",
				},
			});
			// The single key column is also the reference to RENGLON_ANALITICO_CN, so a parent row
			// can have at most one row in this table. For example, a second row pointing at parent
			// 42 would clash with the first on this unique key.
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_RENGLON_ANALITICO_CN",
				},
			});
			// This index covers ID_TIPO_COTIZACION_BASE, and the next one covers
			// ID_TIPO_COTIZACION. The Columns list alone decides what is indexed.
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COTIZACION_BASE",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COTIZACION",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_VALORIZACION",
				},
			});

			// Each foreign key pairs a local column with a column of the referenced table, matched
			// by name.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN") 
			{ 
				ReferencedTableName = "RENGLON_ANALITICO_CN", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", 
						ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" 
					} 
				} 
			});
			// Two foreign keys point at TIPO_COTIZACION: this one from ID_TIPO_COTIZACION_BASE,
			// and the last one in the list from ID_TIPO_COTIZACION. Both target the same
			// ID_TIPO_COTIZACION column.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ") 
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
			// The local and referenced column names differ here (ID_MONEDA_INGRESO to ID_MONEDA).
			// ID_MONEDA_INGRESO is nullable, so a row may carry no currency reference.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA") 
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
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL") 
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
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ") 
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
		}
	}
}
