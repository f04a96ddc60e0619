/*
 * Describes the ASIENTO_GV table as data for ModelTable, mirroring ASIENTO_CP with GV-suffixed
 * names. The constructor adds nine columns, four indexes and two foreign keys. Each row is a
 * numbered line under an ASIENTO_COMPROBANTE_GV header, posted to a CUENTA. Unlike the CP and IV
 * tables, both amount columns here may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            // D_H is a one-character column that may not be null. EDITA_CUENTA below has the same
            // shape.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // DESC_LEYENDA allows up to 100 characters and may be null.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ID_ASIENTO_COMPROBANTE_GV is the required link to the header row, enforced by
            // FK_ASIENTO_COMP_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IsNullable is true for this amount and for IMPORTE_RENGLON_BASE_GV, so a GV line may
            // be stored without either value. The CP and IV tables declare their amounts as
            // non-nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // NRO_RENGLON_ASIENTO_GV is required. Along with the row ID and account, it forms
            // ASIENTO_GV_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This non-unique index on the header column backs lookups that match the
            // FK_ASIENTO_COMP_GV constraint.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_GV"}
            });
            // This unique key uses the same column order as in ASIENTO_CP: row ID, line number,
            // account.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_GV","NRO_RENGLON_ASIENTO_GV","ID_CUENTA"}
            });
            // This non-unique index on ID_CUENTA pairs with the FK_CUENTA_ASIENTO_GV constraint.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CUENTA"}
            });
            // The primary key is on ID_ASIENTO_GV alone, and it is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_GV"}
            });

            // This foreign key links to ASIENTO_COMPROBANTE_GV through a column with the same name
            // on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                    }
                }
            });
            // Every GV line must point to an existing CUENTA row, since ID_CUENTA is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    }
                }
            });
        }
    }
}
