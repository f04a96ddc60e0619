/*
 * Declares the CTA_SALDO_CLIENTE table model: dated balance rows per client and branch, with
 * current and foreign balance columns and matching document balance columns. The constructor names
 * the table through the ModelTable base and adds columns, indexes and foreign keys to its
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_SALDO_CLIENTE : ModelTable
    {
        public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Four balance columns, all nullable and of one declared type and length. SALDO_ and
            // SALDOS_DOCUMENTO_ are each split into CORRIENTE and EXTRANJERA.
            Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Allows one row per import date, branch and client. FECHA is non-nullable but is not
            // part of this uniqueness, so two rows for the same client and import cannot differ
            // only by FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_CLIENTE" }});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CLIENTE" }});
            // The client id and the branch id both point to their parent tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE") { ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },}});
        }
    }
}
