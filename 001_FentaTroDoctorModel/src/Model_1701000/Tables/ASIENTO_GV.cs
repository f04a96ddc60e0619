/*
 * Declares ASIENTO_GV, whose rows hang off ASIENTO_COMPROBANTE_GV and CUENTA. The constructor adds
 * nine columns, four indexes and two foreign keys in the same pattern as ASIENTO_CP and
 * ASIENTO_IV. The parent table's declaration is ASIENTO_COMPROBANTE_GV.cs, whose primary key
 * column ID_ASIENTO_COMPROBANTE_GV is the target of FK_ASIENTO_COMP_GV. Unlike those two tables,
 * both amount columns here are nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_GV: ModelTable
    {
        /// <summary>
        /// This name string sets the table's identity for ModelTable and for any reference made to
        /// it by name.
        /// </summary>
        public ASIENTO_GV(): base("ASIENTO_GV")
        {
            // D_H and EDITA_CUENTA are required flags, each declared with SystemTypeId 175 and
            // MaxLength 1.
            Columns.Add(new ModelColumn("D_H")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            // DESC_LEYENDA is nullable, with a MaxLength of 100.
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

            // This column must hold a value that exists as ID_ASIENTO_COMPROBANTE_GV in the
            // ASIENTO_COMPROBANTE_GV table. Its index is non-unique, so one parent row can own
            // many rows here.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This primary key column is indexed alone by PK_ASIENTO_GV.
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

            // Both amounts use SystemTypeId 60 and MaxLength 8 but are nullable. A row can
            // therefore carry no ALTER or BASE amount, which ASIENTO_CP and ASIENTO_IV do not
            // allow.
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

            // NRO_RENGLON_ASIENTO_GV is required and forms part of ASIENTO_GV_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This non-unique index is on the foreign key column that points at
            // ASIENTO_COMPROBANTE_GV.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_GV",
                    },
                });

            // This unique key is declared in the order ID_ASIENTO_GV, NRO_RENGLON_ASIENTO_GV,
            // ID_CUENTA, the same order ASIENTO_CP uses.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_GV",
                        "NRO_RENGLON_ASIENTO_GV",
                        "ID_CUENTA",
                    },
                });

            // This non-unique index on ID_CUENTA is paired by column with FK_CUENTA_ASIENTO_GV.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA",
                    },
                });

            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_GV",                        
                    },
                });

            // ReferencedTableName must stay equal to the string ASIENTO_COMPROBANTE_GV passes to
            // its base constructor. The referenced column is that table's primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV")
                {
                    ReferencedTableName = "ASIENTO_COMPROBANTE_GV",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                            },
                    },
                });

            // This key links ID_CUENTA to CUENTA.ID_CUENTA, the same link declared in ASIENTO_CP
            // and ASIENTO_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_CUENTA",
                                ReferencedColumnName = "ID_CUENTA",
                            },
                    },
                });
        }
    }
}
