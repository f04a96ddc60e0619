/*
 * Describes the ASIENTO_IV table as data for ModelTable, mirroring ASIENTO_CP with IV-suffixed
 * names. The constructor adds nine columns, four indexes and two foreign keys. Each row is a
 * numbered line under an ASIENTO_COMPROBANTE_IV header, posted to a CUENTA. The only differences
 * from CP are the names and the column order of the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_IV : ModelTable
    {
        public ASIENTO_IV() : base("ASIENTO_IV")
        {
            // D_H is one character long and required on every line.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // EDITA_CUENTA is required, and its type and length match D_H.
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ID_ASIENTO_COMPROBANTE_IV is the required header link, checked by
            // FK_ASIENTO_COMP_IV.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV")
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
            // Both amounts are non-nullable, as in ASIENTO_CP. Only ASIENTO_GV lets them be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            // NRO_RENGLON_ASIENTO_IV is the line number. It leads the column list of
            // ASIENTO_IV_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This non-unique index on the header column sits alongside FK_ASIENTO_COMP_IV.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_IV"}
            });
            // This unique key has the same three columns as in the CP and GV tables, but it starts
            // with the line number and ends with the row ID. The list order is kept as written.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_RENGLON_ASIENTO_IV","ID_CUENTA","ID_ASIENTO_IV"}
            });
            // This non-unique index on ID_CUENTA accompanies FK_CUENTA_ASIENTO_IV.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CUENTA"}
            });
            // This is the only primary-key entry, with IndexType 1, and it covers ID_ASIENTO_IV.
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_IV"}
            });

            // This foreign key ties each IV line to its ASIENTO_COMPROBANTE_IV header by a column
            // of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV",
                    }
                }
            });
            // This foreign key requires the account on each line to exist in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV")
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
