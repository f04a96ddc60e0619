/*
 * Models CTA_CUENTA_TESORERIA_POR_SUCURSAL, a per-SUCURSAL table keyed by ID_SUCURSAL plus
 * ID_SBA01. The constructor sets CopiarEmpresaBorrar and adds twelve columns, two indexes and one
 * foreign key to SUCURSAL. Four columns are required: the ID_ key, ID_SBA01, ID_SUCURSAL and
 * ROW_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL() : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01 is required and forms IX_0 with ID_SUCURSAL, but no foreign key is declared
            // for it here.
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO_CTA and PORC_CTA share one type id and length and are both nullable, next to
            // the one-character PORC_MONTO column.
            this.Columns.Add(new ModelColumn("MONTO_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ROW_VERSION is the only column among these tables with type id 189, and it is
            // declared non-nullable.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 allows one row per (ID_SUCURSAL, ID_SBA01) pair. For example, (1, 7) and (2, 7)
            // can coexist, but a second (1, 7) cannot.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_SBA01" } });
            // Unlike the other tables, this primary key name is not PK_ followed by the full table
            // name. Keep it as written if the model must match an existing index name.
            this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_TESORERIA_POR_SUCURSAL_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
