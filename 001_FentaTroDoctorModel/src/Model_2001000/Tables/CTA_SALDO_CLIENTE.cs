/*
 * Defines CTA_SALDO_CLIENTE, which holds four amount columns per client and branch as of a date.
 * The constructor sets CopiarEmpresaBorrar and fills the inherited lists with ten columns, a
 * unique business index and a primary key. It also adds two foreign keys, to CTA_CLIENTE and
 * SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_SALDO_CLIENTE : ModelTable
    {
        public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amounts come in pairs, SALDO and SALDOS_DOCUMENTO, each with a CORRIENTE and an
            // EXTRANJERA column of the same type; all four are nullable.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 permits one row per import date, branch and client. It does not include FECHA,
            // so two rows that differ only in FECHA but share import date, branch and client are
            // rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_SALDO_CLIENTE" } });
            // Both foreign key columns are non-nullable, so every row refers to a client and a
            // branch.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
