/*
 * Declares the CTA_DETALLE_DESPACHO table as data. Its constructor names the table through the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections with eleven
 * columns, seven indexes and three foreign keys. The class has no other members, so a new instance
 * already holds the whole description and nothing needs to be called afterwards. Columns are added
 * in alphabetical order of name. Every index and foreign key refers to columns by those same name
 * strings, so renaming a column means editing each list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables {

	using System.Collections.Generic;

	public class CTA_DETALLE_DESPACHO : ModelTable {
		/// <summary>
		/// The Add calls below run after the base constructor, so they depend on it leaving the
		/// three collections ready to take entries.
		/// </summary>
		public CTA_DETALLE_DESPACHO() : base("CTA_DETALLE_DESPACHO") {
			// CANTIDAD and PRECIO share type 106 with length 13; together with FILLER and HORA
			// they are the only nullable columns.
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("NRO_DESPACHO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// IX_0 to IX_4 are non-unique, and every one of them starts with FECHA_COMERCIAL. IX_4
			// holds the same three columns as IX_2 in a different order, so the column lists are
			// order-sensitive and must not be sorted.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","ID_CTA_ARTICULO","ID_SUCURSAL"}});
			// IX_5 enforces uniqueness over four non-nullable columns. With the same
			// FECHA_COMERCIAL, NRO_DESPACHO and ID_SUCURSAL, RENGLON 1 and 2 can both exist, but a
			// second RENGLON 1 would collide.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_COMERCIAL","NRO_DESPACHO","RENGLON","ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_DETALLE_DESPACHO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO",ReferencedColumnName = "ID_CTA_ARTICULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO"){ReferencedTableName = "CTA_ENCABEZADO_DESPACHO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO",ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO"){ReferencedTableName = "SUCURSAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
