/*
 * Declares the BIEN_ORIGEN table: seventeen columns keyed by ID_BIEN_ORIGEN. Each row is tied to
 * one BIEN row through the non-nullable ID_BIEN foreign key, and optionally to MONEDA through
 * ID_MONEDA. A composite unique index stops a given ID_BIEN from repeating the same COMPROBANTE,
 * line and COD_PROVEEDOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class BIEN_ORIGEN : ModelTable
	{
		public BIEN_ORIGEN() : base("BIEN_ORIGEN")
		{
// ARTICULO, COMPROBANTE_CPA and D_C are one-character, non-nullable columns with type id 175, the
// same shape as the one-character columns of BIEN.
Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength =  1, IsNullable = false });
Columns.Add(new ModelColumn("COD_CONCEPTO_CPA") { SystemTypeId = 167, MaxLength =  10, IsNullable = true });
Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength =  10, IsNullable = true });
// COMPROBANTE is non-nullable and forms part of BIEN_ORIGEN_UK, together with the nullable
// NRO_RENGLON_COMPROBANTE and COD_PROVEEDOR.
Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength =  20, IsNullable = false });
Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength =  1, IsNullable = false });
Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE") { SystemTypeId = 106, MaxLength =  9, IsNullable = true });
Columns.Add(new ModelColumn("D_C") { SystemTypeId = 175, MaxLength =  1, IsNullable = false });
Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength =  8, IsNullable = true });
// ID_BIEN and ID_BIEN_ORIGEN are both non-nullable. The first links to BIEN, and the second is
// this table's own primary key.
Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_BIEN_ORIGEN") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
// The three IMP_ columns share type id 60 and length 8 and are all nullable, as is
// COTIZACION_MONEDA_COMPROBANTE with type id 106.
Columns.Add(new ModelColumn("IMP_MONEDA_BASE") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength =  60, IsNullable = true });
Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR", } });
// This index covers ID_BIEN alone, the column used by FK_BIEN_ORI_COMPROBAN_BIEN. ID_BIEN is also
// the leading column of BIEN_ORIGEN_UK.
Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN", } });
Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA", } });
// The primary key is the only index here with IndexType 1.
Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_ORIGEN", } });
		// ID_BIEN is non-nullable, so every row must point at an existing BIEN row; many
		// BIEN_ORIGEN rows may share one ID_BIEN.
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN" , ReferencedColumnName = "ID_BIEN" }, } });
		// ID_MONEDA is nullable, so a row may carry no MONEDA reference at all.
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA" , ReferencedColumnName = "ID_MONEDA" }, } });
		}
	}
}
