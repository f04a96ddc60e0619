/*
 * Declares nine table schemas as data. Each class's constructor hands its table name to ModelTable
 * and appends column, index and foreign-key definitions to the inherited lists, with no logic
 * beyond building objects. Every table has a non-nullable single-column primary key plus at least
 * one secondary index named IX_0 onward. Those IX_ names recur in each table, so an index name
 * identifies an index only together with its table. Three tables also declare foreign keys, which
 * point at other tables by name string only.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class CTA_CLASIFICACION_COMPROBANTE : ModelTable{

	public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE") {
		Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId=167, MaxLength=10, IsNullable=false });
		Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId=167, MaxLength=40, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId=56, MaxLength=4, IsNullable=false });

		// COD_GVA81 is a unique natural key beside the numeric primary key, so both the code and
		// the ID each identify at most one row.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"COD_GVA81"
		}});
		// This key name is shorter than PK_ plus the table name, so find the primary key through
		// IsPrimaryKey instead of building its name from the table name.
		Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLASIFICACION_COMPROBANTE"
		}});
	}
}
public class CTA_CLIENTE : ModelTable{

	/// <summary>
	/// This table declares the most foreign keys in this file, five, and is the only one here with
	/// three unique indexes counting the primary key.
	/// </summary>
	public CTA_CLIENTE() : base("CTA_CLIENTE") {
		Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
		Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId=167, MaxLength=6, IsNullable=false });
		Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId=167, MaxLength=10, IsNullable=false });
		Columns.Add(new ModelColumn("CUIT") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		// Of the five columns backed by foreign keys below, ID_CTA_PROVINCIA and ID_CTA_ZONA are
		// non-nullable. ID_CTA_GRUPO_EMPRESARIO, ID_CTA_LISTA_PRECIOS_VENTA and
		// ID_CTA_RUBRO_COMERCIAL may be null, so only the first two references are required in
		// every row.
		Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId=56, MaxLength=4, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId=167, MaxLength=60, IsNullable=true });
		Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId=106, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
		Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId=167, MaxLength=2, IsNullable=true });
		Columns.Add(new ModelColumn("TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=true });

		// COD_CLIENTE and COD_CTA_CLIENTE each have their own unique index, IX_0 and IX_1. A row
		// must therefore be distinct on each code separately, not only on the pair: two rows
		// sharing COD_CLIENTE conflict even if their COD_CTA_CLIENTE values differ.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"COD_CLIENTE"
		}});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"COD_CTA_CLIENTE"
		}});
		// IX_2 is not unique and NOMBRE is nullable, so names may repeat or be absent.
		Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"NOMBRE"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLIENTE"
		}});
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA") { 
					ReferencedTableName = "CTA_PROVINCIA",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_PROVINCIA", 
					ReferencedColumnName="ID_CTA_PROVINCIA" }}});
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") { 
					ReferencedTableName = "CTA_RUBRO_COMERCIAL",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_RUBRO_COMERCIAL", 
					ReferencedColumnName="ID_CTA_RUBRO_COMERCIAL" }}});
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA") { 
					ReferencedTableName = "CTA_ZONA",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_ZONA", 
					ReferencedColumnName="ID_CTA_ZONA" }}});
	// The last two foreign keys are named after the referenced table and column, unlike the
	// FK_CTA_CLIENTE_ prefix above. Names therefore cannot tell which table owns a key;
	// ReferencedTableName and the declaring class do.
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO") { 
					ReferencedTableName = "CTA_GRUPO_EMPRESARIO",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_GRUPO_EMPRESARIO", 
					ReferencedColumnName="ID_CTA_GRUPO_EMPRESARIO" }}});
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA") { 
					ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_LISTA_PRECIOS_VENTA", 
					ReferencedColumnName="ID_CTA_LISTA_PRECIOS_VENTA" }}});
	}
}
public class CTA_CLIENTE_FLD : ModelTable{

	public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD") {
		Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId=104, MaxLength=1, IsNullable=true });
		Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId=167, MaxLength=40, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=false });
		Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		// IDPARENT is nullable and indexed without uniqueness (IX_1), so many rows may share one
		// parent value. No foreign key ties it to IDFOLDER in this model.
		Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
		Columns.Add(new ModelColumn("MODULES") { SystemTypeId=167, MaxLength=40, IsNullable=true });

		// IDFOLDER is both required and unique, unlike IDFOLDER_OLD, which is nullable and has no
		// index.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDFOLDER"
		}});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDPARENT"
		}});
		Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"DESCRIP"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLIENTE_FLD"
		}});
	}
}
public class CTA_CLIENTE_ITC : ModelTable{

	public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC") {
		Columns.Add(new ModelColumn("CODE") { SystemTypeId=167, MaxLength=15, IsNullable=false });
		Columns.Add(new ModelColumn("CODEA") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=false });

		// IX_0 and IX_1 are both unique over IDFOLDER and CODE, listed in opposite orders. Each
		// list keeps its order as written, so they are separate entries although they impose the
		// same uniqueness on the pair.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDFOLDER","CODE"
		}});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"CODE","IDFOLDER"
		}});
		Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDFOLDER"
		}});
		// CODEA is nullable and its index is not unique, whereas CODE is required and part of both
		// unique indexes.
		Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"CODEA"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLIENTE_ITC"
		}});
	}
}
public class CTA_CLIENTE_POR_SUCURSAL : ModelTable{

	public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL") {
		Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId=167, MaxLength=10, IsNullable=false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });

		// A COD_GVA14 value may appear once per ID_SUCURSAL. For example, rows (1, "A") and (2,
		// "A") can coexist, but a second (1, "A") breaks IX_0.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"ID_SUCURSAL","COD_GVA14"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLIENTE_POR_SUCURSAL"
		}});
	// Only ID_SUCURSAL has a foreign key; COD_GVA14 is a plain string with no declared reference
	// in this model.
	ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL") { 
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUCURSAL", 
					ReferencedColumnName="ID_SUCURSAL" }}});
	}
}
public class CTA_CLIENTE_REL : ModelTable{

	public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL") {
		Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId=167, MaxLength=40, IsNullable=false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId=62, MaxLength=8, IsNullable=true });
		Columns.Add(new ModelColumn("SHOW") { SystemTypeId=104, MaxLength=1, IsNullable=true });

		// IDRELATION is nullable and may repeat, since IX_0 is not unique, while DESCRIP is
		// required and unique through IX_1.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDRELATION"
		}});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"DESCRIP"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLIENTE_REL"
		}});
	}
}
public class CTA_CLIENTE_RIF : ModelTable{

	public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF") {
		Columns.Add(new ModelColumn("CODE") { SystemTypeId=167, MaxLength=15, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId=62, MaxLength=8, IsNullable=true });

		// IX_0 covers the first two columns of IX_3 in the same order without uniqueness. A CODE
		// and IDRELATION pair may repeat only while IDFOLDER differs: (X, 5, F1) and (X, 5, F2)
		// can coexist, but a second (X, 5, F1) breaks IX_3.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"CODE","IDRELATION"
		}});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDFOLDER"
		}});
		Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"IDRELATION"
		}});
		// All three columns of this unique index are declared nullable, unlike the unique keys in
		// the other tables of this file, whose columns are required.
		Indexes.Add(new ModelIndex("IX_3") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"CODE","IDRELATION","IDFOLDER"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CLIENTE_RIF"
		}});
	}
}
public class CTA_COMANDA_ASOCIADA : ModelTable{

	public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA") {
		Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId=61, MaxLength=8, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
		// ID_COMANDA_ORIGEN uses type id 62 with length 8 rather than the 56/4 of the other ID_
		// columns in this table, and no foreign key is declared for it.
		Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId=62, MaxLength=8, IsNullable=false });
		Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=false });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false });

		// The unique key spans five columns in this order. FECHA_COMERCIAL is nullable while the
		// other four are required, so adding, dropping or reordering entries changes the declared
		// index.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL","T_COMP","N_COMP"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_COMANDA_ASOCIADA"
		}});
	// ID_CTA02 is required, but unlike ID_CTA_ENCABEZADO_COMANDA and ID_SUCURSAL it has no foreign
	// key declared here.
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") { 
					ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_ENCABEZADO_COMANDA", 
					ReferencedColumnName="ID_CTA_ENCABEZADO_COMANDA" }}});
	ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA") { 
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUCURSAL", 
					ReferencedColumnName="ID_SUCURSAL" }}});
	}
}
public class CTA_COMPROBANTE_DUPLICADOS_COMPRA : ModelTable{

	/// <summary>
	/// This table declares no foreign keys, and every column except the primary key is nullable,
	/// including all three in the unique index IX_0.
	/// </summary>
	public CTA_COMPROBANTE_DUPLICADOS_COMPRA() : base("CTA_COMPROBANTE_DUPLICADOS_COMPRA") {
		Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=true });
		Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId=167, MaxLength=15, IsNullable=true });
		Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId=61, MaxLength=8, IsNullable=true });
		Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId=61, MaxLength=8, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId=62, MaxLength=8, IsNullable=true });
		Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId=52, MaxLength=2, IsNullable=true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=true });
		Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId=167, MaxLength=2, IsNullable=true });

		// Uniqueness is over COD_PROVEE, T_COMP and N_COMP together. The same T_COMP and N_COMP
		// may recur under a different COD_PROVEE, but not under the same one.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"COD_PROVEE","T_COMP","N_COMP"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA"
		}});
	}
}
}
