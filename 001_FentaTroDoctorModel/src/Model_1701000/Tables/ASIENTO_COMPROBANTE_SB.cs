/*
 * Declares ASIENTO_COMPROBANTE_SB for ModelTable, with columns and indexes only. Because no
 * foreign key is declared, this model does not tie N_INTERNO to another table. The flag columns
 * and nullable columns are declared exactly as in the other ASIENTO_COMPROBANTE tables.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COMPROBANTE_SB: ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name that every index and reference to this
        /// table relies on.
        /// </summary>
        public ASIENTO_COMPROBANTE_SB(): base("ASIENTO_COMPROBANTE_SB")
        {
            // The three flag columns share SystemTypeId 175 and MaxLength 1 and are non-nullable,
            // so every row carries all three.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("CONTABILIZADO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            // The date, terminal and user columns are nullable and can stay empty together.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });

            // This primary key column is indexed by PK_ASIENTO_COMPROBANTE_SB.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // N_INTERNO uses SystemTypeId 62 and MaxLength 8 and is non-nullable. It is declared
            // exactly like NCOMP_IN_V in ASIENTO_COMPROBANTE_GV.
            Columns.Add(new ModelColumn("N_INTERNO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true,
                });

            // The composite key lists ASIENTO_ANULACION first and N_INTERNO second. The list order
            // is the declared key order.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ASIENTO_ANULACION",
                        "N_INTERNO",
                    },
                });

            // IX_0 is unique on N_INTERNO alone. For example, N_INTERNO 42 can appear in only one
            // row, whatever its ASIENTO_ANULACION is, so this index is stricter than the composite
            // key.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "N_INTERNO",
                    },
                });

            // The primary key is the only index declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_SB",                        
                    },
                });
        }
    }
}
