/*
 * Describes the ASIENTO_CP table as data for ModelTable. The constructor adds nine columns, four
 * indexes and two foreign keys to the inherited lists. Each row is a numbered line under an
 * ASIENTO_COMPROBANTE_CP header, posted to one CUENTA with a D_H flag and two amounts. The GV and
 * IV tables have the same layout apart from their suffix, plus the differences noted in their own
 * files.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            // D_H is a non-nullable, one-character column, so every line must carry a value there.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // DESC_LEYENDA is the only nullable column in this table, with a limit of 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // EDITA_CUENTA is also a one-character, non-nullable column of the same type as D_H.
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ID_ASIENTO_COMPROBANTE_CP is the parent link. It is enforced by FK_ASIENTO_COMP_CP
            // and looked up through ASIENTO_COMP_CP_FK below.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP")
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
            // Both amount columns are non-nullable here. In ASIENTO_GV the matching columns may be
            // null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            // The line number is part of the three-column unique key below, together with
            // ID_ASIENTO_CP and ID_CUENTA.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This non-unique index on the parent column sits alongside the FK_ASIENTO_COMP_CP
            // foreign key at the end of the constructor.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_CP"}
            });
            // The unique key names its columns in this order: row ID, line number, account.
            // ASIENTO_IV lists the same three kinds of column in a different order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ASIENTO_CP","NRO_RENGLON_ASIENTO_CP","ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CUENTA"}
            });
            // Among the four indexes, only this one has IsPrimaryKey set and IndexType 1. It
            // covers the row ID alone.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_CP"}
            });

            // This foreign key ties each line to its ASIENTO_COMPROBANTE_CP header, using the same
            // column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_CP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                    }
                }
            });
            // This foreign key ties each line to an existing CUENTA through ID_CUENTA. The
            // CUENTA_ASIENTO_CP_FK index above also covers that column.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP")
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
