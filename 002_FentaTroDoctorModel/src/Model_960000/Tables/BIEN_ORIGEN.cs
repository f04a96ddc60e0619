/*
 * Describes the BIEN_ORIGEN table as a ModelTable. The constructor passes the table name to the
 * base class and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * seventeen columns, four indexes and two foreign keys. Each column records a SystemTypeId, a
 * MaxLength and whether it accepts nulls. Each index records its ordered column list plus its
 * uniqueness and primary-key flags. Each foreign key maps a local column to a column of a named
 * referenced table. No other logic runs, so this constructor adds the same entries every time it
 * is called.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class BIEN_ORIGEN : ModelTable
	{
		public BIEN_ORIGEN() : base("BIEN_ORIGEN")
		{
// Columns are added in alphabetical order of name, and the indexes below follow the same order.
// Only ARTICULO, COMPROBANTE, COMPROBANTE_CPA, D_C, ID_BIEN and ID_BIEN_ORIGEN are non-nullable.
Columns.Add(new ModelColumn("ARTICULO")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("COD_CONCEPTO_CPA")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true,
});
Columns.Add(new ModelColumn("COD_PROVEEDOR")
{
SystemTypeId = 167,
MaxLength = 10,
IsNullable = true,
});
Columns.Add(new ModelColumn("COMPROBANTE")
{
SystemTypeId = 167,
MaxLength = 20,
IsNullable = false,
});
Columns.Add(new ModelColumn("COMPROBANTE_CPA")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE")
{
SystemTypeId = 106,
MaxLength = 9,
IsNullable = true,
});
Columns.Add(new ModelColumn("D_C")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
{
SystemTypeId = 61,
MaxLength = 8,
IsNullable = true,
});
// ID_BIEN is the link to BIEN. It appears in the unique key, in its own non-unique index and in
// the FK_BIEN_ORI_COMPROBAN_BIEN foreign key.
Columns.Add(new ModelColumn("ID_BIEN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_BIEN_ORIGEN")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_MONEDA")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("IMP_MONEDA_BASE")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
{
SystemTypeId = 62,
MaxLength = 8,
IsNullable = true,
});
Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = true,
});
Columns.Add(new ModelColumn("RAZON_SOCIAL")
{
SystemTypeId = 167,
MaxLength = 60,
IsNullable = true,
});
// At most one row may exist for each combination of ID_BIEN, COMPROBANTE, NRO_RENGLON_COMPROBANTE
// and COD_PROVEEDOR, in that column order. The first two are required, while the last two are
// declared nullable above.
Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN",
"COMPROBANTE",
"NRO_RENGLON_COMPROBANTE",
"COD_PROVEEDOR",
},
});
Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN",
},
});
Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"ID_MONEDA",
},
});
// ID_BIEN_ORIGEN alone is the primary key. It is the only index in this table with IsPrimaryKey
// set and with IndexType 1.
Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_BIEN_ORIGEN",
},
});
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN")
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
// ID_MONEDA is nullable, so a row may carry no currency reference. When it is set, it must match
// MONEDA.ID_MONEDA, and MONEDA_COMPROBANTE_FK indexes the same column.
ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA")
{
ReferencedTableName = "MONEDA",
Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_MONEDA",
ReferencedColumnName = "ID_MONEDA",
},
},
});
        }
}
}
