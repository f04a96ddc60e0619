/*
 * Describes the CTA_DETALLE_COMANDA table. The constructor registers its columns, nine secondary
 * indexes plus the primary key on ID_CTA_DETALLE_COMANDA, and six foreign keys, one of which
 * points back into this same table. Required ids tie each row to CTA_ENCABEZADO_COMANDA,
 * CTA_ARTICULO and SUCURSAL. Optional ids link it to CTA_DEPOSITO, CTA_SEPARADOR and a parent row.
 * IX_8 keeps the combination of ID_COMANDA_ORIGEN, RENGLON_ORIGEN and FECHA_COMERCIAL unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables {

	using System.Collections.Generic;

	public class CTA_DETALLE_COMANDA : ModelTable {
		public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA") {
			// Every numeric value column here (CANTIDAD and the IMPORTE_*, PRECIO*, PREMIO and
			// RENTABILIDAD_* columns) uses type id 106 with MaxLength 13 and is nullable.
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			// FECHA_COMERCIAL is nullable here, unlike in CTA_DETALLE_CAJA, yet it appears in
			// every secondary index from IX_0 to IX_8, including the unique IX_8.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PASADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// ID_COMANDA_ORIGEN uses type id 62 (labelled System.Double in CUENTA_SB), while
			// RENGLON_ORIGEN is an Int32. Both are required and lead the unique IX_8.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// ID_CTA_DETALLE_COMANDA_PADRE is nullable and refers to ID_CTA_DETALLE_COMANDA of
			// this same table. A row either has no parent or points at another row; for example, a
			// row with id 12 and PADRE 10 references row 10.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// The IMPORTE_*, PRECIO and RENTABILIDAD_* columns come in pairs with and without the
			// _EXT suffix, and both members of each pair are declared with identical type, length
			// and nullability.
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("MEMO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("PREMIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ORIGEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// USUARIO_MOZO is the only column here with type id 104 and has MaxLength 1.
			Columns.Add(new ModelColumn("USUARIO_MOZO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL"}});
			// IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA, FECHA_COMERCIAL and
			// differ only in their third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR or HORA.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","ID_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","TIPO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","ID_CTA_SEPARADOR"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","HORA"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL"}});
			// IX_6 and IX_7 hold the same three columns with ID_SUCURSAL and ID_CTA_ARTICULO
			// swapped, and IX_5 is IX_6 without its last column.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_ARTICULO","ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_DETALLE_COMANDA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO",ReferencedColumnName = "ID_CTA_ARTICULO"}}});
			// ID_CTA_DEPOSITO is nullable, so this reference to CTA_DEPOSITO's primary key may be
			// empty, whereas ID_CTA_ARTICULO above is required.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO"){ReferencedTableName = "CTA_DEPOSITO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DEPOSITO",ReferencedColumnName = "ID_CTA_DEPOSITO"}}});
			// This self-reference has a ForeignKeyColumnName that differs from its
			// ReferencedColumnName, unlike every other foreign key in these tables, where both
			// names match.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE"){ReferencedTableName = "CTA_DETALLE_COMANDA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE",ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA"){ReferencedTableName = "CTA_ENCABEZADO_COMANDA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR"){ReferencedTableName = "CTA_SEPARADOR",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_SEPARADOR",ReferencedColumnName = "ID_CTA_SEPARADOR"}}});
			// ID_SUCURSAL and ID_CTA_ENCABEZADO_COMANDA are required, so these two references,
			// like the CTA_ARTICULO one, always carry a value.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA"){ReferencedTableName = "SUCURSAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
