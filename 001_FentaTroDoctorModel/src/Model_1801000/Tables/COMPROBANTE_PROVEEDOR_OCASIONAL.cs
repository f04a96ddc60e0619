/*
 * Declares COMPROBANTE_PROVEEDOR_OCASIONAL, which has the same shape as
 * COMPROBANTE_CLIENTE_OCASIONAL with NCOMP_IN_C in place of NCOMP_IN_V: a required key, a required
 * NCOMP_IN_C and an optional ID_CUENTA that references CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable; when present, the foreign key below links it to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike the client table's index on NCOMP_IN_V, this one is unique, so each
            // NCOMP_IN_C value can appear on at most one row.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
