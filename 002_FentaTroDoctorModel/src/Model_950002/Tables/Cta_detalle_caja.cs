/*
 * Describes the CTA_DETALLE_CAJA table. The constructor passes the name to ModelTable and fills
 * its Columns, Indexes and ForeignKeys collections in that order, with twenty-four columns, eight
 * indexes and five foreign keys. Each row is identified by ID_CTA_DETALLE_CAJA and also by the
 * six-column unique IX_6. Every row is linked to CTA_ENCABEZADO_CAJA and four other tables.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables {

	using System.Collections.Generic;

	public class CTA_DETALLE_CAJA : ModelTable {
		public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA") {
			// BARRA, COD_COMP, N_COMP and RENGLON are required, and together with ID_SUCURSAL and
			// FECHA_COMERCIAL they make up the unique key IX_6.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
			// CANT_MONEDA, COTIZ_MONEDA, CHEQUES, EFECTIVO, MONTO and UNIDADES share type id 106
			// with MaxLength 13 and are all nullable, so a row may leave any of them empty.
			Columns.Add(new ModelColumn("CANT_MONEDA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
			Columns.Add(new ModelColumn("COD_OPERACION"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONEDA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// Both FECHA and FECHA_COMERCIAL are required; FECHA_COMERCIAL is the one that every
			// secondary index from IX_0 to IX_6 includes.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// IX_0 to IX_5 all lead with FECHA_COMERCIAL and none is unique. IX_1 to IX_5 each add
			// one more column: ID_SUCURSAL, ID_CTA_TIPO_COMPROBANTE, ID_CTA_USUARIO,
			// ID_CTA_CUENTA_RESTO or COD_COMP.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_TIPO_COMPROBANTE"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_USUARIO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","COD_COMP"}});
			// Every IX_6 column is declared non-nullable, so each row supplies the full key. Two
			// rows with equal COD_COMP, N_COMP, BARRA, RENGLON and ID_SUCURSAL but FECHA_COMERCIAL
			// values a day apart are still distinct.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMP","N_COMP","BARRA","RENGLON","ID_SUCURSAL","FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_DETALLE_CAJA"}});
			// All five foreign key columns (ID_CTA_CUENTA_RESTO, ID_CTA_ENCABEZADO_CAJA,
			// ID_CTA_TIPO_COMPROBANTE, ID_CTA_USUARIO, ID_SUCURSAL) are non-nullable, so no
			// reference here is optional. Each maps a column to the same-named column of the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA",ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE"){ReferencedTableName = "CTA_TIPO_COMPROBANTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO",ReferencedColumnName = "ID_CTA_USUARIO"}}});
			// This key's name puts SUCURSAL first, as in CUOTA_CUPON and CTA_DETALLE_COMANDA,
			// while the other four here put this table's name first.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA"){ReferencedTableName = "SUCURSAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
