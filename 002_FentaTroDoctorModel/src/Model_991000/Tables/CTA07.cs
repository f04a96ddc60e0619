/*
 * Describes table CTA07 in the same shape as CTA03. Constructing it fills the inherited Columns,
 * Indexes and ForeignKeys collections, including three single-column foreign keys into CTA_MEDIDA.
 * Rows are keyed by NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and the line number N_RENGL_C, where CTA03
 * uses T_COMP, N_COMP and N_RENGL_V.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA07 : ModelTable
	{
		public CTA07() : base("CTA07")
		{
Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
// ID_CTA07 is the only column of PK_CTA07, hence required.
Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// Each of these three nullable ids feeds one foreign key. ID_MEDIDA_COMPRA takes the place that
// ID_MEDIDA_VENTAS has in CTA03.
Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
// N_RENGL_C is declared nullable, while N_RENGL_V in CTA03 is required. It is the last column of
// the unique index IX_0.
Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});




Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"
	}
});
// A non-unique index led by FECHA_MOV and then COD_ARTICU. Unlike CTA03's IX_1, it leaves out
// NRO_SUCURS.
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"FECHA_MOV", "COD_ARTICU"
	}
});
Indexes.Add(new ModelIndex("PK_CTA07")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>()
	{
			"ID_CTA07"
	}
});

// All three foreign key names here carry their column suffix, and each maps one column to
// ID_CTA_MEDIDA.
ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA")
{
	ReferencedTableName = "CTA_MEDIDA",
	Columns = new List<ModelForeignKeyColumn>()
	{
			new ModelForeignKeyColumn()
			{
				ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
				ReferencedColumnName = "ID_CTA_MEDIDA"
			}
	}
});
ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK")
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
ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2")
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
