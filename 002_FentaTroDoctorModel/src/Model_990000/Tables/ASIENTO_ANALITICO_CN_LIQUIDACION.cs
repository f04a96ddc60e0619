/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION, a link table joining analytic entries to
 * TOT_LIQUIDACION rows, which are matched by the pair ID_LEGAJO and ID_DATO_FIJO. All three
 * columns together form the primary key, so one pair may link to many entries and one entry to
 * many pairs, but the same link cannot be stored twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Almacena datos del comprobante a generar de ocurrencia de liquidación (Contabilidad Nueva)
    /// </summary>
    public class ASIENTO_ANALITICO_CN_LIQUIDACION: ModelTable
	{
		public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
		{
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")        { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO")                   { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_LEGAJO")                      { SystemTypeId= 56, MaxLength=       4, IsNullable=false });

			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK")         { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
			// Example: entry 10 may hold (legajo 5, dato 3) and (legajo 5, dato 4), but a second
			// (5, 3, 10) row breaks the key. TOT_LIQUIDACION_FK indexes the first two key columns
			// in the same order.
			Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ")               { IndexType=1,    IsUnique=   true, IsPrimaryKey=   true, Columns=new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK")              { IndexType=2, IsUnique=  false, IsPrimaryKey=  false, Columns=new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

			// This is a composite foreign key: ID_DATO_FIJO and ID_LEGAJO must match one
			// TOT_LIQUIDACION row together, not each on its own.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") { ReferencedTableName="TOT_LIQUIDACION", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") { ReferencedTableName="ASIENTO_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN" } } });
		}
	}
}
