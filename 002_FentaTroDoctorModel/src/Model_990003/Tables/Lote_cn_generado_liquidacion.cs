/*
 * Defines LOTE_CN_GENERADO_LIQUIDACION, which links a LOTE_CN_GENERADO row to TOT_LIQUIDACION rows
 * identified by ID_LEGAJO and ID_DATO_FIJO. Its three required columns make up both the primary
 * key and a unique key, each in a different order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
{
	public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
	{
		Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId= 56, MaxLength= 4, IsNullable= false });
		Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId= 56, MaxLength= 4, IsNullable= false });
		Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){ SystemTypeId= 56, MaxLength= 4, IsNullable= false });

		Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK"){ IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{ "ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO" } });
		Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK"){ IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{ "ID_LOTE_CN_GENERADO" } });
		Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO"){ IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{ "ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO" } });
		// Indexes ID_LEGAJO then ID_DATO_FIJO, the same columns the two-column foreign key to
		// TOT_LIQUIDACION below uses.
		Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK"){ IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{ "ID_LEGAJO", "ID_DATO_FIJO" } });

		ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ"){ ReferencedTableName= "LOTE_CN_GENERADO"
					, Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_LOTE_CN_GENERADO", ReferencedColumnName= "ID_LOTE_CN_GENERADO" } } } );
		// This is a composite foreign key, so both columns must match one TOT_LIQUIDACION row
		// together. For example, ID_DATO_FIJO 7 with ID_LEGAJO 12 needs a single row holding both
		// values, not two separate rows.
		ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO"){ ReferencedTableName= "TOT_LIQUIDACION"
					, Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_DATO_FIJO", ReferencedColumnName= "ID_DATO_FIJO" }, new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_LEGAJO", ReferencedColumnName= "ID_LEGAJO" } } } );
	}
}
}
