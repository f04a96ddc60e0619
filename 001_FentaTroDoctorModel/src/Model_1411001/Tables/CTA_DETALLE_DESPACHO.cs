/*
 * Describes the CTA_DETALLE_DESPACHO table from fixed literals. The constructor names the table,
 * then adds eleven columns in alphabetical order, six secondary indexes, a primary key and three
 * foreign keys. FECHA_COMERCIAL is non-nullable here and leads every secondary index.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_DETALLE_DESPACHO : ModelTable
	{
		public CTA_DETALLE_DESPACHO() : base("CTA_DETALLE_DESPACHO")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// FECHA_COMERCIAL is the first column of every index except the primary key, including
			// the unique IX_5.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_DESPACHO has SystemTypeId 167 with MaxLength 13 and is non-nullable. Of all the
			// indexes, it appears only in the unique IX_5.
			Columns.Add(new ModelColumn("NRO_DESPACHO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL"
			}});

			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_SUCURSAL"
			}});

			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_SUCURSAL",
				"ID_CTA_ARTICULO"
			}});

			// IX_3 and IX_4 begin with FECHA_COMERCIAL, ID_CTA_ARTICULO, and IX_4 adds
			// ID_SUCURSAL. IX_4 is IX_2 with its last two columns swapped.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_CTA_ARTICULO"
			}});

			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_CTA_ARTICULO",
				"ID_SUCURSAL"
			}});

			// All four columns of this unique index are non-nullable. For example, NRO_DESPACHO
			// '100' with RENGLON 1 may appear on two rows only if their FECHA_COMERCIAL or
			// ID_SUCURSAL differ.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"NRO_DESPACHO",
				"RENGLON",
				"ID_SUCURSAL"
			}});

			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_DETALLE_DESPACHO"
			}});

			// All three foreign keys use non-nullable local columns whose names match the
			// referenced ones. Every row therefore refers to an existing CTA_ARTICULO,
			// CTA_ENCABEZADO_DESPACHO and SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO"){ReferencedTableName = "CTA_ENCABEZADO_DESPACHO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO", ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
			}});
		}
	}
}
