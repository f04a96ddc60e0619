/*
 * Describes table CTA03 as data. Constructing CTA03 passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance already
 * holds the full definition and nothing else needs calling. Columns are added in name order and
 * indexes in string order of their names. All three foreign keys point at ID_CTA_MEDIDA in
 * CTA_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA03 : ModelTable
	{
		public CTA03() : base("CTA03")
		{
// Every column declared with type id 106 uses MaxLength 13. All columns are nullable except
// ID_CTA03 and the four columns that make up IX_0's key.
Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
// ID_CTA03 is the only column of the primary key PK_CTA03, which is why it is declared not
// nullable.
Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// Each of the three nullable ID_MEDIDA columns is the source of one foreign key below. A row may
// leave any of them empty, but a value that is present must match an ID_CTA_MEDIDA in CTA_MEDIDA.
Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});




// Unique on branch, type, number and line. For example, two rows sharing NRO_SUCURS, T_COMP and
// N_COMP can coexist with N_RENGL_V 1 and 2, but a second row with N_RENGL_V 1 breaks the index.
// All four columns are declared not nullable, so no key part can be missing.
Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V"
	}
});
// A non-unique index led by COD_ARTICU and then FECHA_MOV; all three of its columns are nullable.
// CTA07's comparable index puts FECHA_MOV first and leaves out NRO_SUCURS.
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_ARTICU", "FECHA_MOV", "NRO_SUCURS"
	}
});
// This is the only index here with IsPrimaryKey set and the only one with IndexType 1.
Indexes.Add(new ModelIndex("PK_CTA03")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>()
	{
			"ID_CTA03"
	}
});

// Unlike the two keys after it, this constraint's name has no column suffix, so a lookup by name
// finds it as FK_CTA03. Each foreign key here maps a single column.
ForeignKeys.Add(new ModelForeignKey("FK_CTA03")
{
	ReferencedTableName = "CTA_MEDIDA",
	Columns = new List<ModelForeignKeyColumn>()
	{
			new ModelForeignKeyColumn()
			{
				ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
				ReferencedColumnName = "ID_CTA_MEDIDA"
			}
	}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
{
	ReferencedTableName = "CTA_MEDIDA",
	Columns = new List<ModelForeignKeyColumn>()
	{
			new ModelForeignKeyColumn()
			{
				ForeignKeyColumnName = "ID_MEDIDA_STOCK",
				ReferencedColumnName = "ID_CTA_MEDIDA"
			}
	}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
{
	ReferencedTableName = "CTA_MEDIDA",
	Columns = new List<ModelForeignKeyColumn>()
	{
			new ModelForeignKeyColumn()
			{
				ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
				ReferencedColumnName = "ID_CTA_MEDIDA"
			}
	}
});
		}
	}
}
