/*
 * Describes the CTA_DETALLE_COMANDA table as a schema model built only from literals. The
 * constructor passes the table name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys collections, and reads no data while doing so. Columns are listed in alphabetical
 * order, followed by ten secondary indexes IX_0 to IX_9, the primary key and eight single-column
 * foreign keys. One of those keys points back into this same table. Each new instance therefore
 * carries the same fixed description of the table's expected shape.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_DETALLE_COMANDA : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name. The three collections filled here are
		/// inherited, and the body runs after the base constructor, so each instance adds every
		/// definition exactly once.
		/// </summary>
		public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
		{
			// Each entry records a SystemTypeId, a MaxLength and its nullability. CANTIDAD and all
			// the IMPORTE_, PRECIO, PREMIO and RENTABILIDAD_ columns share SystemTypeId 106 with
			// MaxLength 13.
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FECHA, FECHA_COMERCIAL and FECHA_PASADO share SystemTypeId 61 with MaxLength 8 and
			// all allow null. FECHA_COMERCIAL still appears in every secondary index, and FECHA is
			// part of the unique IX_9.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PASADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// ID_COMANDA_ORIGEN is the only column of this table with SystemTypeId 62. Together
			// with RENGLON_ORIGEN it forms the leading pair of both IX_8 and IX_9, so changing its
			// type or length affects both indexes.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CTA_DETALLE_COMANDA is the sole column of PK_CTA_DETALLE_COMANDA. It is also the
			// target of the self-referencing foreign key from ID_CTA_DETALLE_COMANDA_PADRE, so it
			// stays non-nullable.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA_DETALLE_COMANDA_PADRE is nullable, so a row without a parent leaves it empty.
			// When it is set, it refers to the ID_CTA_DETALLE_COMANDA of a row in this same table.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This table has an ID_CTA_DETALLE_DEVOLUCION column but declares no foreign key for
			// it, while CTA_DETALLE_DEVOLUCION declares two foreign keys back into this table.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CTA_USUARIO is one of the seven columns declared non-nullable, together with
			// ID_COMANDA_ORIGEN, ID_CTA_ARTICULO, ID_CTA_DETALLE_COMANDA,
			// ID_CTA_ENCABEZADO_COMANDA, ID_SUCURSAL and RENGLON_ORIGEN. Every other column allows
			// null.
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// MEMO uses SystemTypeId 167 like ESTADO and FILLER, but its MaxLength of 1000 is the
			// largest length declared in this table.
			Columns.Add(new ModelColumn("MEMO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREMIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VENTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// USUARIO_MOZO is the only column here with SystemTypeId 104, and its MaxLength is 1.
			Columns.Add(new ModelColumn("USUARIO_MOZO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

			// Only the primary key uses IndexType 1, while IX_0 to IX_9 all use IndexType 2. Among
			// them, only IX_9 is unique. Each column list is ordered, so the order written here is
			// the order the index is defined with.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL"
			}});

			// IX_1 to IX_4 share the prefix ID_CTA_ENCABEZADO_COMANDA, FECHA_COMERCIAL and differ
			// only in their third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR and HORA
			// respectively.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_ENCABEZADO_COMANDA",
				"FECHA_COMERCIAL",
				"ID_CTA_ARTICULO"
			}});

			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_ENCABEZADO_COMANDA",
				"FECHA_COMERCIAL",
				"TIPO"
			}});

			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_ENCABEZADO_COMANDA",
				"FECHA_COMERCIAL",
				"ID_CTA_SEPARADOR"
			}});

			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_ENCABEZADO_COMANDA",
				"FECHA_COMERCIAL",
				"HORA"
			}});

			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_SUCURSAL"
			}});

			// IX_6 and IX_7 hold the same three columns with the last two swapped. As a result,
			// one has ID_SUCURSAL and the other has ID_CTA_ARTICULO directly after
			// FECHA_COMERCIAL.
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_SUCURSAL",
				"ID_CTA_ARTICULO"
			}});

			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_CTA_ARTICULO",
				"ID_SUCURSAL"
			}});

			// IX_8 and IX_9 both start with ID_COMANDA_ORIGEN, RENGLON_ORIGEN but end on different
			// dates. IX_8 is non-unique and ends on FECHA_COMERCIAL, while IX_9 is unique and ends
			// on FECHA.
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_COMANDA_ORIGEN",
				"RENGLON_ORIGEN",
				"FECHA_COMERCIAL"
			}});

			// Uniqueness covers the three columns together. For example, two rows with
			// ID_COMANDA_ORIGEN 7001 and RENGLON_ORIGEN 2 fit only if their FECHA values differ;
			// with the same FECHA, the second row is a duplicate.
			Indexes.Add(new ModelIndex("IX_9"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_COMANDA_ORIGEN",
				"RENGLON_ORIGEN",
				"FECHA"
			}});

			// The primary key is a single non-nullable column and is the one index declared with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_DETALLE_COMANDA"
			}});

			// Each foreign key maps one local column to one column of ReferencedTableName. The
			// names usually match, but ID_CTA_USUARIO_INVITACION maps to ID_CTA_USUARIO and
			// ID_CTA_DETALLE_COMANDA_PADRE maps to ID_CTA_DETALLE_COMANDA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION"){ReferencedTableName = "CTA_MOTIVO_DE_INVITACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION", ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION"){ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION", ReferencedColumnName = "ID_CTA_USUARIO" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO"){ReferencedTableName = "CTA_DEPOSITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" }
			}});

			// This is a self-reference: ReferencedTableName is this table's own name, linking a
			// row to another row through its primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE"){ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" }
			}});

			// ID_CTA_ENCABEZADO_COMANDA is non-nullable and leads IX_1 to IX_4, so every row
			// refers to a row of CTA_ENCABEZADO_COMANDA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA"){ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR"){ReferencedTableName = "CTA_SEPARADOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_SEPARADOR", ReferencedColumnName = "ID_CTA_SEPARADOR" }
			}});

			// ID_SUCURSAL is also non-nullable. It refers to SUCURSAL and appears in IX_5, IX_6
			// and IX_7.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
			}});
		}
	}
}
