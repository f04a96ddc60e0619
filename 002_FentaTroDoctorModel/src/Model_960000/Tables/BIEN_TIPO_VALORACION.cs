/*
 * Describes BIEN_TIPO_VALORACION, which pairs a BIEN with a TIPO_VALORACION and holds per-pair
 * values along with references to five further lookup tables. The constructor passes the table
 * name to ModelTable, then adds seventeen columns, eight indexes and seven foreign keys to the
 * inherited collections. The composite primary key makes each ID_BIEN and ID_TIPO_VALORACION pair
 * unique. Every foreign key column other than those two is nullable, so a row may leave any of
 * those references empty.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class BIEN_TIPO_VALORACION : ModelTable
	{
		public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
		{
Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("COTIZACION_TIPO_VALORACION")
{
SystemTypeId = 106,
MaxLength = 9,
IsNullable = true,
});
// CRITERIO_DEPRECIACION and FRECUENCIA_DEPRECIACION are text columns, not numeric ids. They also
// serve as foreign keys to tables of the same name, so a non-null value must match the key column
// of CRITERIO_DEPRECIACION or FRECUENCIA_DEPRECIACION.
Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true,
});
Columns.Add(new ModelColumn("DEPRECIA")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
{
SystemTypeId = 167,
MaxLength = 15,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_BIEN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
// ID_INDICE_AJUSTE, ID_MEDIDA_VIDA_UTIL and ID_METODO_DEPRECIACION are nullable id columns. Each
// is backed by its own non-unique index and foreign key below.
Columns.Add(new ModelColumn("ID_INDICE_AJUSTE")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("PORC_DEPRECIACION")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
// VALOR_MERCADO and VALOR_RECUPERO are required. VALOR_ORIGEN, PORC_DEPRECIACION and
// DEPRECIACION_ACUMULADA have the same type and length but accept nulls.
Columns.Add(new ModelColumn("VALOR_MERCADO")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = false,
});
Columns.Add(new ModelColumn("VALOR_ORIGEN")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("VALOR_RECUPERO")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = false,
});
// VIDA_UTIL and VIDA_UTIL_RESIDUAL share the SystemTypeId and MaxLength of the id columns, and
// both may be null.
Columns.Add(new ModelColumn("VIDA_UTIL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("VIDA_UTIL_RESIDUAL")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
// ID_BIEN and ID_TIPO_VALORACION each get a separate non-unique index of their own besides the
// composite primary key, in which ID_BIEN comes first.
Indexes.Add(new ModelIndex("BIEN_TIPO_VALORACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN",
},
});
Indexes.Add(new ModelIndex("CRITERIO_BIEN_TIPO_VALORACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"CRITERIO_DEPRECIACION",
},
});
Indexes.Add(new ModelIndex("FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"FRECUENCIA_DEPRECIACION",
},
});
Indexes.Add(new ModelIndex("INDICE_BIEN_TIPO_VALORACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_INDICE_AJUSTE",
},
});
Indexes.Add(new ModelIndex("MEDIDA_BIEN_TIPO_VALORACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_MEDIDA_VIDA_UTIL",
},
});
Indexes.Add(new ModelIndex("METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_METODO_DEPRECIACION",
},
});
// This is a composite primary key. A BIEN can have several rows, one per TIPO_VALORACION, but the
// same ID_BIEN together with the same ID_TIPO_VALORACION may appear only once.
Indexes.Add(new ModelIndex("PK_BIEN_TIPO_VALORACION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN",
"ID_TIPO_VALORACION",
},
});
Indexes.Add(new ModelIndex("TIPO_VALORACION_BIEN_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_VALORACION",
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_BIEN_TIPO_BIEN")
{
ReferencedTableName = "BIEN",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_BIEN",
ReferencedColumnName = "ID_BIEN",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_CRITERIO__CRITERIO")
{
ReferencedTableName = "CRITERIO_DEPRECIACION",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "CRITERIO_DEPRECIACION",
ReferencedColumnName = "CRITERIO_DEPRECIACION",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_FRECUENCI_FRECUENC")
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
// Here the local column names differ from the referenced ones. ID_INDICE_AJUSTE points to
// INDICE.ID_INDICE, and the MEDIDA key below maps ID_MEDIDA_VIDA_UTIL to MEDIDA.ID_MEDIDA.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_INDICE_BI_INDICE")
{
ReferencedTableName = "INDICE",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_INDICE_AJUSTE",
ReferencedColumnName = "ID_INDICE",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_MEDIDA_BI_MEDIDA")
{
ReferencedTableName = "MEDIDA",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL",
ReferencedColumnName = "ID_MEDIDA",
},
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_METODO_DE_METODO_D")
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
// This key maps ID_TIPO_VALORACION to TIPO_VALORACION. Together with FK_BIEN_TIP_BIEN_TIPO_BIEN it
// covers both primary key columns, so every row must refer to an existing BIEN and an existing
// TIPO_VALORACION.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_TIPO_VALO_TIPO_VAL")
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
