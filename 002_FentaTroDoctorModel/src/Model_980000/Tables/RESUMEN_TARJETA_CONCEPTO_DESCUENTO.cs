/*
 * Defines RESUMEN_TARJETA_CONCEPTO_DESCUENTO, whose rows pair one RESUMEN_TARJETA with one
 * CONCEPTO_DESCUENTO_TARJETA and carry an IMP_DESCUENTO value. The constructor fills the inherited
 * lists with five columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
{
	public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
	{
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
		Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		// Both reference columns are non-nullable, so every row names a summary and a concept.
		// Only IMP_DESCUENTO and FILLER may be left null.
		Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
		// Each reference column has its own non-unique index. One summary can therefore have many
		// concept rows, and one concept can appear under many summaries.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_RESUMEN_TARJETA"}, });
		Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_CONCEPTO_DESCUENTO_TARJETA"}, });
		// The index name PK_RESUMEN_TARJETA_CONCEPTO_DE differs from the key column's name. Code
		// that matches indexes by name must use it exactly as written.
		Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"}, });
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName="CONCEPTO_DESCUENTO_TARJETA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_CONCEPTO_DESCUENTO_TARJETA",ReferencedColumnName= "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
		// Points at the ID_RESUMEN_TARJETA primary key declared in the RESUMEN_TARJETA table.
		ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA"){ReferencedTableName="RESUMEN_TARJETA",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_RESUMEN_TARJETA",ReferencedColumnName= "ID_RESUMEN_TARJETA"}}});
	}
}
}
