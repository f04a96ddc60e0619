/*
 * Declares CALCULO_DEPRECIACION, a table of twenty-eight columns keyed by ID_CALCULO_DEPRECIACION.
 * Six columns each have a _MONEDA_BIEN twin of the same SystemTypeId, and all twelve are nullable.
 * Six foreign keys tie each row to MEDIDA, FRECUENCIA_DEPRECIACION, METODO_DEPRECIACION and
 * TIPO_VALORACION, and twice to RENGLON_COMPROBANTE_AF. The constructor adds columns, then
 * indexes, then foreign keys to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class CALCULO_DEPRECIACION : ModelTable
	{
		public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
		{
Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION") { SystemTypeId = 167, MaxLength =  15, IsNullable = true });
Columns.Add(new ModelColumn("CUOTA_DEPRECIACION") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
// FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION are two of the eight non-nullable columns. The
// other six are ID_BIEN, ID_CALCULO_DEPRECIACION, ID_MEDIDA, ID_RENGLON_COMPROBANTE_ORIGEN,
// NRO_CUOTA_DEPRECIACION and TIPO_GENERACION_DEPRECIACION.
Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength =  15, IsNullable = true });
Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
// The two RENGLON columns point at the same table. ID_RENGLON_COMPROBANTE_ORIGEN is required,
// while ID_RENGLON_COMPROBANTE_DEPRECIACION may stay null, so a row can hold an origin line but no
// depreciation line.
Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION") { SystemTypeId = 167, MaxLength =  15, IsNullable = false });
Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VALOR_RESIDUAL") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
// Each of the six non-primary indexes covers exactly one column that a foreign key below uses.
// Index and foreign key names differ, so they match only through the column name.
Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION", } });
Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA", } });
Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION", } });
Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CALCULO_DEPRECIACION", } });
Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_DEPRECIACION", } });
Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_ORIGEN", } });
Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION", } });
		// Of the foreign key columns, only ID_MEDIDA and ID_RENGLON_COMPROBANTE_ORIGEN are
		// non-nullable, so every row carries a value for both.
		ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA" , ReferencedColumnName = "ID_MEDIDA" }, } });
		// FRECUENCIA_DEPRECIACION is the one foreign key here whose local column name equals both
		// its referenced table and its referenced column.
		ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION" , ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION" , ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
		// Both RENGLON foreign keys reference RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF
		// from differently named local columns, so renaming that key column means changing both
		// lines.
		ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION" , ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN" , ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION" , ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
		}
	}
}
