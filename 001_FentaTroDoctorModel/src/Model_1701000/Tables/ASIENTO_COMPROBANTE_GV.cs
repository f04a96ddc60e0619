/*
 * Declares the ASIENTO_COMPROBANTE_GV table as plain data. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes collections and adds no foreign
 * keys. Each column carries a SystemTypeId, a MaxLength and a nullability flag, and each index
 * names its columns as strings. ASIENTO_GV declares a foreign key back to this table's
 * ID_ASIENTO_COMPROBANTE_GV.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COMPROBANTE_GV: ModelTable
    {
        /// <summary>
        /// ASIENTO_GV names this table by the same string in its foreign key, so the two strings
        /// must stay equal.
        /// </summary>
        public ASIENTO_COMPROBANTE_GV(): base("ASIENTO_COMPROBANTE_GV")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are declared the same way:
            // SystemTypeId 175, MaxLength 1 and non-nullable. Every row must therefore hold a
            // value of length 1 in each of them.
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

            // FECHA_CONTABILIZACION, TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION are the
            // only nullable columns. A row can leave all three empty even though CONTABILIZADO
            // always has a value.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });

            // This is the table's own id. PK_ASIENTO_COMPROBANTE_GV is declared on this column
            // alone.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // Apart from the primary key column, NCOMP_IN_V is the only column that any index
            // uses. Every index except the primary key includes it.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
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

            // This composite unique key allows each pair of ASIENTO_ANULACION and NCOMP_IN_V only
            // once. Index column lists are bare strings, so a rename in Columns.Add has to be
            // repeated here by hand.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ASIENTO_ANULACION",
                        "NCOMP_IN_V",
                    },
                });

            // IX_0 makes NCOMP_IN_V unique on its own, which is stricter than the composite key
            // above. For example, two rows with NCOMP_IN_V 500 and different ASIENTO_ANULACION
            // values satisfy ASIENTO_COMPROBANTE_GV_UK but still collide under IX_0.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NCOMP_IN_V",
                    },
                });

            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NCOMP_IN_V",
                    },
                });

            // This primary key is the only index declared with IndexType 1; every other index here
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_ASIENTO_COMPROBANTE_GV",                        
                    },
                });
        }
    }
}
