/*
 * Describes the CTA_SALDO_PROVEEDOR table for the model: dated balance rows per sucursal and
 * supplier code. The constructor fills columns, indexes and a single foreign key on the ModelTable
 * base. Unlike the client balance table, the counterpart is a text code, not an integer id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
		public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
        {
			// COD_PROVEEDOR is a non-nullable text code of length up to 6. No foreign key in this
			// table starts from it.
			Columns.Add(new ModelColumn("COD_PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 makes FECHA, ID_SUCURSAL and COD_PROVEEDOR unique together, giving one row per
			// supplier code per sucursal per date.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_SUCURSAL", "COD_PROVEEDOR"}});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_PROVEEDOR"}});
			// ID_SUCURSAL is the one column here tied to another table by a foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
