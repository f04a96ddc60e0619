/*
 * Declares ASIENTO_IV, whose rows belong to one ASIENTO_COMPROBANTE_IV row and one CUENTA row. The
 * constructor adds nine columns, four indexes and two foreign keys to the inherited collections.
 * The shape matches ASIENTO_CP: required amounts, a nullable DESC_LEYENDA and two flag columns.
 * Its unique key lists the same kinds of column in a different order, and FK_ASIENTO_COMP_IV
 * targets the primary key declared in ASIENTO_COMPROBANTE_IV.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_IV: ModelTable
    {
        /// <summary>
        /// ReferencedTableName values elsewhere must use this exact string to point at the table.
        /// </summary>
        public ASIENTO_IV(): base("ASIENTO_IV")
        {
            // D_H and EDITA_CUENTA are required and use SystemTypeId 175 with MaxLength 1.
            Columns.Add(new ModelColumn("D_H")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            // DESC_LEYENDA is the only nullable column here, limited to 100.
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

            // This column is required and must match ID_ASIENTO_COMPROBANTE_IV in the
            // ASIENTO_COMPROBANTE_IV table. That table's own rows in turn each point at one
            // IVA_COMPROBANTE row.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This primary key column is covered alone by PK_ASIENTO_IV.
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

            // ALTER and BASE amounts both use SystemTypeId 60 and MaxLength 8 and are
            // non-nullable, as in ASIENTO_CP.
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

            // NRO_RENGLON_ASIENTO_IV is required and leads the column list of ASIENTO_IV_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // This non-unique index on the parent column lets one ASIENTO_COMPROBANTE_IV row own
            // many rows here.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_IV",
                    },
                });

            // The declared key order is NRO_RENGLON_ASIENTO_IV, ID_CUENTA, ID_ASIENTO_IV, whereas
            // ASIENTO_CP and ASIENTO_GV put the id column first. Changing this order changes the
            // declared key.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_RENGLON_ASIENTO_IV",
                        "ID_CUENTA",
                        "ID_ASIENTO_IV",
                    },
                });

            // This non-unique index covers ID_CUENTA, the column of FK_CUENTA_ASIENTO_IV.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK")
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
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_IV",                        
                    },
                });

            // This key targets the table named ASIENTO_COMPROBANTE_IV by string. The referenced
            // column is that table's primary key column, ID_ASIENTO_COMPROBANTE_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV")
                {
                    ReferencedTableName = "ASIENTO_COMPROBANTE_IV",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV",
                                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV",
                            },
                    },
                });

            // This key links ID_CUENTA to CUENTA.ID_CUENTA, matching the CUENTA keys in ASIENTO_CP
            // and ASIENTO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV")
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
