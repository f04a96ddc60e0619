/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION_EXT, which stores descriptive data (names, dates,
 * payment text, receipt number) per analytic entry, NRO_LEGAJO and ID_DATO_FIJO. Only the three
 * key columns are required, and one foreign key ties rows to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Almacena otros datos extras de las ocurrencias de liquidación para contabilidad nueva.
    /// </summary>
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT: ModelTable
	{
		public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
		{
			Columns.Add(new ModelColumn("APELLIDO")                       { SystemTypeId=167, MaxLength=      20, IsNullable=true });
			Columns.Add(new ModelColumn("DESC_PAGO")                      { SystemTypeId=167, MaxLength=      40, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_LIQUIDACION")              { SystemTypeId= 61, MaxLength=       8, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_PAGO")                     { SystemTypeId= 61, MaxLength=       8, IsNullable=true });
			// ID_ASIENTO_ANALITICO_CN, ID_DATO_FIJO and NRO_LEGAJO are the non-nullable columns,
			// and they are exactly the primary-key columns.
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")        { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO")                   { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("NOMBRE")                         { SystemTypeId=167, MaxLength=      20, IsNullable=true });
			// This table keys on NRO_LEGAJO while ASIENTO_ANALITICO_CN_LIQUIDACION uses ID_LEGAJO,
			// so the two tables cannot be matched by column name alone.
			Columns.Add(new ModelColumn("NRO_LEGAJO")                     { SystemTypeId= 56, MaxLength=       4, IsNullable=false });
			Columns.Add(new ModelColumn("NRO_RECIBO")                     { SystemTypeId= 56, MaxLength=       4, IsNullable=true });
			Columns.Add(new ModelColumn("PER_LIQUIDACION")                { SystemTypeId= 61, MaxLength=       8, IsNullable=true });

			Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT")           { IndexType=1,    IsUnique = true,  IsPrimaryKey = true,  Columns=new List<string>() { "ID_ASIENTO_ANALITICO_CN", "NRO_LEGAJO", "ID_DATO_FIJO" } });

			// Only ID_ASIENTO_ANALITICO_CN is backed by a foreign key; this model does not check
			// NRO_LEGAJO or ID_DATO_FIJO against any other table.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT") { ReferencedTableName="ASIENTO_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN" } } });
		}
	}
}
