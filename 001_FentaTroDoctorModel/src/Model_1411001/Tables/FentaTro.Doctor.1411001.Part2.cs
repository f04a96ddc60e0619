/*
 * Describes three table schemas as plain data. Each class's constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with
 * literal definitions, in that order. No method here reads or checks these values; the classes
 * only hold data for code that consumes a ModelTable. Tables refer to each other only through name
 * strings in foreign keys, so renaming a class or a base table name does not change those
 * references, and they must be edited by hand.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class CTA_CONCEPTO : ModelTable{

	public CTA_CONCEPTO() : base("CTA_CONCEPTO") {
		Columns.Add(new ModelColumn("COD_CONCEPTO") { SystemTypeId=167, MaxLength=3, IsNullable=false });
		Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CONCEPTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId=104, MaxLength=1, IsNullable=true });

		// IX_0 is unique but not the primary key, so no two rows may share a COD_CONCEPTO even
		// though ID_CTA_CONCEPTO is what keys the row.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"COD_CONCEPTO"
		}});
		// In every table declared here, the primary-key index carries IndexType 1 and every other
		// index carries 2; keep that pairing when adding indexes.
		Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CONCEPTO"
		}});
	}
}
public class CTA_CONDICION_VENTA : ModelTable{

	public CTA_CONDICION_VENTA() : base("CTA_CONDICION_VENTA") {
		// This code column uses SystemTypeId 52 with MaxLength 2 instead of the 167 used by the
		// other code columns, yet it still backs the unique index IX_0.
		Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
		Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA") { SystemTypeId=167, MaxLength=60, IsNullable=true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId=56, MaxLength=4, IsNullable=false });

		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"COD_CTA_CONDICION_VENTA"
		}});
		// IX_1 is not unique, so two rows may share a description; only the code in IX_0 must be
		// unique.
		Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"DESC_CTA_CONDICION_VENTA"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_CONDICION_VENTA"
		}});
	}
}
public class CTA_COSTOS_POR_SUCURSAL : ModelTable{

	public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL") {
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
		Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
		Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
		Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
		Columns.Add(new ModelColumn("PRECIO_REPOSICION") { SystemTypeId=106, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL") { SystemTypeId=106, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
		Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL") { SystemTypeId=106, MaxLength=13, IsNullable=true });

		// Uniqueness covers the pair, so there can be at most one row for each ID_SUCURSAL and
		// ID_CTA_ARTICULO combination, while ID_CTA_COSTOS_POR_SUCURSAL stays the key.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{
			"ID_SUCURSAL","ID_CTA_ARTICULO"
		}});
		Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{
			"ID_CTA_COSTOS_POR_SUCURSAL"
		}});
	ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO") { 
					ReferencedTableName = "CTA_ARTICULO",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CTA_ARTICULO", 
					ReferencedColumnName="ID_CTA_ARTICULO" }}});
	// Foreign key names follow no single pattern (this one puts the referenced table first), so
	// read ReferencedTableName instead of parsing the name.
	ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL") { 
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUCURSAL", 
					ReferencedColumnName="ID_SUCURSAL" }}});
	}
}
}
