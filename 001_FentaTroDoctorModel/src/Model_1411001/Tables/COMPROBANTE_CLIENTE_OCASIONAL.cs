/*
 * Describes COMPROBANTE_CLIENTE_OCASIONAL. Each row holds a required NCOMP_IN_V value and an
 * optional ID_CUENTA that points to CUENTA, under its own surrogate key. Besides the primary key,
 * there is one index for the foreign key column and one for NCOMP_IN_V.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL()
            : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CUENTA is nullable, so the foreign key to CUENTA constrains only the rows that
            // set it.
            this.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_V is required and shares type id 56 and MaxLength 4 with the two id
            // columns.
            this.Columns.Add(new ModelColumn("NCOMP_IN_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            // COMPROBANTE_CLIENTE_OCASIONAL_UK is declared with IsUnique false. It indexes
            // NCOMP_IN_V without preventing two rows from sharing a value, for example two rows
            // that both hold 500.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NCOMP_IN_V"
                }
            });
            // The primary key index name PK_COMPROBANTE_CLIENTE_OCASION is a plain string and is
            // used exactly as written.
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_CLIENTE_OCASIONAL"
                }
            });
            // The foreign key pairs ID_CUENTA with the column of the same name in CUENTA and is
            // backed by the index CLIENTE_OCASIONAL_CUENTA_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
