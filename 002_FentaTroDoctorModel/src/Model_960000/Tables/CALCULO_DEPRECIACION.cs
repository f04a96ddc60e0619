/*
 * Describes the CALCULO_DEPRECIACION table. The constructor names it in ModelTable and adds
 * twenty-eight columns, seven indexes and six foreign keys to the inherited collections. Six value
 * columns each have a twin with the suffix _MONEDA_BIEN that shares its SystemTypeId, MaxLength
 * and nullability. Two separate foreign keys point to the same table, RENGLON_COMPROBANTE_AF,
 * through different local columns. The only unique index is the primary key on
 * ID_CALCULO_DEPRECIACION.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CALCULO_DEPRECIACION : ModelTable
	{
		public CALCULO_DEPRECIACION() : base("CALCULO_DEPRECIACION")
		{
// CLASE_COMPROBANTE_DEPRECIACION, FRECUENCIA_DEPRECIACION and TIPO_GENERACION_DEPRECIACION share
// one text type and a MaxLength of 15. Of the three, only TIPO_GENERACION_DEPRECIACION is
// required.
Columns.Add(new ModelColumn("CLASE_COMPROBANTE_DEPRECIACION")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = true,
});
// CUOTA_DEPRECIACION and CUOTA_DEPRECIACION_MONEDA_BIEN form the first of the six plain and
// _MONEDA_BIEN pairs. The others are DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR, VALOR_RECUPERO
// and VALOR_RESIDUAL, and every pair is nullable on both sides.
Columns.Add(new ModelColumn("CUOTA_DEPRECIACION")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("CUOTA_DEPRECIACION_MONEDA_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("DEPRECIACION")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
// FECHA_CUOTA_DEPRECIACION and FECHA_GENERACION are both required on every row, unlike the value
// columns around them.
Columns.Add(new ModelColumn("FECHA_CUOTA_DEPRECIACION")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("FECHA_GENERACION")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = true,
});
// ID_BIEN is required, but it appears in no index or foreign key of this table.
Columns.Add(new ModelColumn("ID_BIEN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
// ID_MEDIDA is required and backed by FK_CALCULO__MEDIDA_CA_MEDIDA. ID_METODO_DEPRECIACION and
// ID_TIPO_VALORACION, which are also keyed, accept nulls.
Columns.Add(new ModelColumn("ID_MEDIDA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
// Both renglon columns link to RENGLON_COMPROBANTE_AF.ID_RENGLON_COMPROBANTE_AF.
// ID_RENGLON_COMPROBANTE_ORIGEN is required, while ID_RENGLON_COMPROBANTE_DEPRECIACION is
// nullable, so a row can reference its origin line without a second line.
Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_DEPRECIACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_ORIGEN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("NRO_CUOTA_DEPRECIACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
// PORC_DEPRECIACION is the one column of this value type with no _MONEDA_BIEN twin.
Columns.Add(new ModelColumn("PORC_DEPRECIACION")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("TIPO_GENERACION_DEPRECIACION")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = false,
});
Columns.Add(new ModelColumn("VALOR")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VALOR_MONEDA_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VALOR_RECUPERO")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VALOR_RECUPERO_MONEDA_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VALOR_RESIDUAL")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VALOR_RESIDUAL_MONEDA_BIEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VIDA_UTIL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("VIDA_UTIL_TRANSCURRIDA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
// Each of the six indexes besides the primary key covers the single column of one foreign key
// below. None of them is unique, so many rows may share a frequency, measure, method, line or
// valuation type.
Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"FRECUENCIA_DEPRECIACION",
},
});
Indexes.Add(new ModelIndex("MEDIDA_CALCULO_DEPRECIACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_MEDIDA",
},
});
Indexes.Add(new ModelIndex("METODO_DEPRECIACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_METODO_DEPRECIACION",
},
});
Indexes.Add(new ModelIndex("PK_CALCULO_DEPRECIACION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_CALCULO_DEPRECIACION",
},
});
Indexes.Add(new ModelIndex("RENGLON_COMP_DEPRECIACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_RENGLON_COMPROBANTE_DEPRECIACION",
},
});
Indexes.Add(new ModelIndex("RENGLON_COMP_ORIGEN_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_RENGLON_COMPROBANTE_ORIGEN",
},
});
Indexes.Add(new ModelIndex("TIPO_VALORACION_DEPRECIACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_VALORACION",
},
});
ForeignKeys.Add(new ModelForeignKey("FK_CALCULO__MEDIDA_CA_MEDIDA")
{
ReferencedTableName = "MEDIDA",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_MEDIDA",
ReferencedColumnName = "ID_MEDIDA",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_FRECUENCIA_1")
{
ReferencedTableName = "FRECUENCIA_DEPRECIACION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_METODO_DEPRECIACION_1")
{
ReferencedTableName = "METODO_DEPRECIACION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
});
// This key and FK_CALCULO_REN_ORIGEN reference the same table and column through different local
// columns. One row can therefore point to two different RENGLON_COMPROBANTE_AF rows, or to the
// same one twice.
ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_DEPRECIACION")
{
ReferencedTableName = "RENGLON_COMPROBANTE_AF",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_DEPRECIACION",
ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_REN_ORIGEN")
{
ReferencedTableName = "RENGLON_COMPROBANTE_AF",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_ORIGEN",
ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_CALCULO_TIPO_VALORIZACION_1")
{
ReferencedTableName = "TIPO_VALORACION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_TIPO_VALORACION",
ReferencedColumnName = "ID_TIPO_VALORACION",
},
},
});
        }
}
}
