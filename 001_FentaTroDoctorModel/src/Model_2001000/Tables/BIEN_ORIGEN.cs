/*
 * Describes the BIEN_ORIGEN table as data. The constructor names the table through the base
 * constructor, then fills the inherited Columns, Indexes and ForeignKeys collections with one
 * entry per column, index and foreign key. Each row has its own ID_BIEN_ORIGEN key, points to
 * exactly one BIEN row, and may point to one MONEDA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BIEN_ORIGEN : ModelTable
	{
		public BIEN_ORIGEN() : base("BIEN_ORIGEN")
		{
			// Set to false here and in the other BIEN and BILLETE tables. The CAEA tables set it
			// to true.
			CopiarEmpresaBorrar = false; 
			// Columns are added in alphabetical order of name, not in key order. The columns
			// declared not nullable are ARTICULO, COMPROBANTE, COMPROBANTE_CPA, D_C, ID_BIEN and
			// ID_BIEN_ORIGEN.
			Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONCEPTO_CPA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("D_C") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_MONEDA_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" } });
			// This non-unique index on ID_BIEN backs the FK_BIEN_ORI_COMPROBAN_BIEN key below.
			// MONEDA_COMPROBANTE_FK does the same for ID_MONEDA.
			Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			// In all tables shown, only primary keys use IndexType 1; every other index uses 2.
			Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_ORIGEN" } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
			// ID_MONEDA is nullable, so a row need not reference any MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		}
	}
}
