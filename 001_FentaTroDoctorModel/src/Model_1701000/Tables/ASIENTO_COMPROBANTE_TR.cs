/*
 * Declares ASIENTO_COMPROBANTE_TR for ModelTable, with columns and indexes and no foreign keys. It
 * has the same column set as ASIENTO_COMPROBANTE_SB, including N_INTERNO. Only the order of
 * columns inside its composite unique key differs.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COMPROBANTE_TR: ModelTable
    {
        /// <summary>
        /// Only the name string passed to the base constructor separates this table from the
        /// otherwise identical SB declaration.
        /// </summary>
        public ASIENTO_COMPROBANTE_TR(): base("ASIENTO_COMPROBANTE_TR")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN all have SystemTypeId 175 and
            // MaxLength 1 and are non-nullable.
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

            // The nullable group is the date, terminal and user columns; a row may hold none of
            // them.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });

            // This is the primary key column, covered by PK_ASIENTO_COMPROBANTE_TR.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // N_INTERNO is declared with SystemTypeId 62 and MaxLength 8 and is required in every
            // row.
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

            // This key lists N_INTERNO before ASIENTO_ANULACION, the reverse of
            // ASIENTO_COMPROBANTE_SB_UK. The column list order is what the model declares.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "N_INTERNO",
                        "ASIENTO_ANULACION",
                    },
                });

            // The index name IX_0 is also used in the SB and GV tables; here it is unique on
            // N_INTERNO alone. For example, two rows with N_INTERNO 7 collide even if their
            // ASIENTO_ANULACION values differ.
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

            // IndexType 1 is used only by this primary key; the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_TR",                        
                    },
                });
        }
    }
}
