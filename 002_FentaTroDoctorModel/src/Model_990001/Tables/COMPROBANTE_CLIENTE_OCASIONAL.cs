/*
 * Sets out table COMPROBANTE_CLIENTE_OCASIONAL as data: three columns, three indexes and one
 * foreign key to CUENTA. These are added to ModelTable's collections after the base constructor
 * receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL() : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, so a row may have no account. When present, it must match a CUENTA row
            // through FK_CLIENTE_OCASIONAL_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required on every row and indexed by COMPROBANTE_CLIENTE_OCASIONAL_UK below.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });
            // Nonclustered index on NCOMP_IN_V alone, with IsUnique set to false, so it places no
            // uniqueness rule on that column.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "NCOMP_IN_V"
                }
            });
            // The primary key name is shorter than the column name, but it still covers
            // ID_COMPROBANTE_CLIENTE_OCASIONAL as a clustered, unique key.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_CLIENTE_OCASIONAL"
                }
            });
            // Single-column link of ID_CUENTA to the same-named column of CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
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
