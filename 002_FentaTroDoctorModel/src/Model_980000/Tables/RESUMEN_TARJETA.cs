/*
 * Defines the RESUMEN_TARJETA table as a ModelTable. The constructor passes the table name to the
 * base class. It then fills the inherited Columns, Indexes and ForeignKeys lists with nineteen
 * columns, three indexes and one foreign key. Nothing is added after construction, so a new
 * instance already holds the whole table description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class RESUMEN_TARJETA : ModelTable
{
	public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
	{
		Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
		Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		// Only three columns are declared non-nullable: FECHA_RESUMEN, ID_RESUMEN_TARJETA and
		// NRO_RESUMEN. The other sixteen accept null.
		Columns.Add(new ModelColumn("FECHA_RESUMEN"){SystemTypeId=61,MaxLength=8,IsNullable=false});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
		// PK_RESUMEN_TARJETA below indexes this key column. RESUMEN_TARJETA_CONCEPTO_DESCUENTO
		// also references it through its FK_RESUMEN_TARJETA.
		Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56,MaxLength=4,IsNullable=true});
		// ID_SBA22 gets no index or foreign key in this table. ID_SBA02, by contrast, is tied to
		// SBA02 by FK_RESUMEN_TARJETA_SBA02.
		Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_ACREDITADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_ARANCEL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_OTROS_GASTOS"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_RECHAZADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("INGRESADO_A_BANCOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
		Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
		Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
		Columns.Add(new ModelColumn("NRO_RESUMEN"){SystemTypeId=167,MaxLength=15,IsNullable=false});
		// This unique index spans NRO_RESUMEN and then FECHA_RESUMEN, and both columns are
		// non-nullable. One NRO_RESUMEN can therefore appear on different dates, but never twice
		// with the same FECHA_RESUMEN.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "NRO_RESUMEN",
 "FECHA_RESUMEN"}, });
		// Gives lookups by FECHA_RESUMEN alone an index whose first column is the date. The
		// composite IX_0 above starts with NRO_RESUMEN instead.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "FECHA_RESUMEN"}, });
		Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_RESUMEN_TARJETA"}, });
		// ID_SBA02 is nullable, so a row may carry no SBA02 reference at all.
		ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02"){ReferencedTableName="SBA02",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_SBA02",ReferencedColumnName= "ID_SBA02"}}});
	}
}
}
