/*
 * Declares ASIENTO_CP, whose rows belong to one ID_ASIENTO_COMPROBANTE_CP and one ID_CUENTA. Each
 * row carries a row number, D_H and EDITA_CUENTA flags, an optional DESC_LEYENDA and two amounts.
 * The constructor adds nine columns, four indexes and two foreign keys to the inherited
 * collections. Both amount columns are non-nullable here, as in ASIENTO_IV, while ASIENTO_GV
 * declares them nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_CP: ModelTable
    {
        /// <summary>
        /// Foreign keys in other models would have to use this string to reference the table.
        /// </summary>
        public ASIENTO_CP(): base("ASIENTO_CP")
        {
            // D_H and EDITA_CUENTA share SystemTypeId 175 and MaxLength 1 and are non-nullable, so
            // every row sets both.
            Columns.Add(new ModelColumn("D_H")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            // DESC_LEYENDA is the only nullable column in this table, with a MaxLength of 100.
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

            // This column is required and its index, ASIENTO_COMP_CP_FK, is non-unique. Every row
            // must therefore name an ASIENTO_COMPROBANTE_CP row, and many rows can share the same
            // one.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This primary key column is covered alone by PK_ASIENTO_CP and is the first column of
            // ASIENTO_CP_UK.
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

            // The ALTER and BASE amounts share SystemTypeId 60 and MaxLength 8, and both must be
            // present in every row.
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

            // NRO_RENGLON_ASIENTO_CP is required and appears only in ASIENTO_CP_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This is a non-unique index on the column used by FK_ASIENTO_COMP_CP.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_CP",
                    },
                });

            // This three-column unique key lists ID_ASIENTO_CP first. ASIENTO_IV_UK declares the
            // same three kinds of column in a different order.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_CP",
                        "NRO_RENGLON_ASIENTO_CP",
                        "ID_CUENTA",
                    },
                });

            // This non-unique index on ID_CUENTA lets many rows point at the same CUENTA row.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA",
                    },
                });

            // The primary key is the only index declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_CP",                        
                    },
                });

            // The target table is named only by the string ASIENTO_COMPROBANTE_CP, and the column
            // name is the same on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP")
                {
                    ReferencedTableName = "ASIENTO_COMPROBANTE_CP",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                            },
                    },
                });

            // CUENTA.ID_CUENTA is the target here. ASIENTO_GV and ASIENTO_IV declare the same link
            // under their own key names.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP")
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
