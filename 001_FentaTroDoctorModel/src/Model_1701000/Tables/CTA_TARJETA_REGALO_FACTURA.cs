/*
 * Declares CTA_TARJETA_REGALO_FACTURA, whose rows are identified by T_COMP, N_COMP, NRO_SUCURS,
 * COD_TARJETA and N_CUPON taken together. The constructor adds the columns, a unique index over
 * those five, the surrogate primary key and three foreign keys to SUCURSAL, CTA_TARJETA_TESORERIA
 * and CTA02. Every linked ID_ column is nullable, so a row can be stored without any of those
 * links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_TARJETA_REGALO_FACTURA : ModelTable
    {
        public CTA_TARJETA_REGALO_FACTURA() : base("CTA_TARJETA_REGALO_FACTURA")
        {
			Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_HOST and TERM_ID are nullable, and no index or foreign key is declared for them.
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// N_CUPON is the only column here with type code 62, and like the other four IX_0
			// columns it is non-nullable.
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// The index order differs from the column list: T_COMP, N_COMP, NRO_SUCURS,
			// COD_TARJETA, then N_CUPON. For example, two rows with the same T_COMP, N_COMP and
			// NRO_SUCURS must differ in COD_TARJETA or N_CUPON.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "N_CUPON" } });
			Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TARJETA_REGALO_FACTURA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
			// Points ID_CTA_TARJETA_TESORERIA at the primary key column of CTA_TARJETA_TESORERIA,
			// matched by the same name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA") { ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
        }
    }
}
