/*
 * Declares the COMPROBANTE_CLIENTE_OCASIONAL table model: a required key column, a required
 * NCOMP_IN_V and an optional ID_CUENTA that references the CUENTA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL() : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row need not point at any CUENTA; when set, the foreign key below
            // ties it to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // Despite the _UK suffix, this index is declared with IsUnique false, so several rows
            // may share one NCOMP_IN_V. The matching index on NCOMP_IN_C in
            // COMPROBANTE_PROVEEDOR_OCASIONAL is unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
