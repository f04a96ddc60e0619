/*
 * Describes COMPROBANTE_CLIENTE_OCASIONAL with three columns: its own ID, an optional ID_CUENTA
 * and the required NCOMP_IN_V. The constructor adds a primary key, two non-unique indexes and a
 * foreign key from ID_CUENTA to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL()
            : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" } });
            // Declared non-unique, so several rows may share one NCOMP_IN_V value;
            // COMPROBANTE_PROVEEDOR_OCASIONAL declares its matching index on NCOMP_IN_C as unique.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NCOMP_IN_V" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });

            // ID_CUENTA is nullable, so a row can exist without any CUENTA link.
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
