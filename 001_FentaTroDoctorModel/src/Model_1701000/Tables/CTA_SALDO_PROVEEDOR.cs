/*
 * Describes the CTA_SALDO_PROVEEDOR table as data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys collections. Each column carries
 * a numeric type code, a MaxLength and a nullability flag. The indexes and the foreign key name
 * their columns by string, so those strings must match the column names added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
        public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
        {
			Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61 , MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61 , MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is unique over FECHA_IMPORTACION, ID_SUCURSAL and COD_PROVEEDOR, in that order.
			// FECHA is not part of it, so two rows for one ID_SUCURSAL and COD_PROVEEDOR must
			// differ in FECHA_IMPORTACION even when their FECHA values differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "COD_PROVEEDOR" } });
			// The primary key sits on the surrogate ID_CTA_SALDO_PROVEEDOR alone and uses
			// IndexType 1, unlike IX_0.
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_PROVEEDOR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
