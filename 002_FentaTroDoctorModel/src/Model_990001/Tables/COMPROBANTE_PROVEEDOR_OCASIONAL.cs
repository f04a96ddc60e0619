/*
 * Defines table COMPROBANTE_PROVEEDOR_OCASIONAL as data: three columns, three indexes and one
 * foreign key to CUENTA. These are added to ModelTable's collections after the base constructor
 * receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, so a row may have no account. A non-null value must match a CUENTA row
            // through FK_PROVEEDOR_OCASIONAL_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required, and unique across the table through COMPROBANTE_PROVEEDOR_OCASIONAL_UK, so
            // a second row with NCOMP_IN_C 40 is rejected.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique but nonclustered, so it enforces distinct NCOMP_IN_C values while the
            // clustered primary key sets row order.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "NCOMP_IN_C"
                }
            });
            // Clustered primary key on ID_COMPROBANTE_PROVEEDOR_OCASIONAL.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                }
            });
            // Non-unique index on ID_CUENTA, since many rows may name the same account or none.
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });
            // Single-column link of ID_CUENTA to the same-named column of CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
