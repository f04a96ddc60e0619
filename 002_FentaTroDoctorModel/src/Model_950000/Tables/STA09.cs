/*
 * Describes the STA09 table, whose rows attach an N_PARTIDA, COD_ARTICU, COD_DEPOSI and CANTIDAD
 * to a TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S combination, the same pattern STA07 follows with
 * N_SERIE. The constructor adds nine columns and six indexes through the inherited ModelTable
 * collections. These are a unique index over TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_PARTIDA, four
 * non-unique orderings of N_PARTIDA, COD_ARTICU and COD_DEPOSI, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA09 : ModelTable
    {
        public STA09() : base("STA09")
        {
            // CANTIDAD uses SystemTypeId 106 with MaxLength 13, as CANTIDAD does in STA03.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // N_PARTIDA has the same SystemTypeId 62 as in STA08 but is nullable here, though it
            // is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are declared exactly as in STA07: non-nullable,
            // with types 56, 167 and 167 and lengths 4, 8 and 2.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            // Unique over TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_PARTIDA: under 'AB', '00000001'
            // and 1, the N_PARTIDA values 10 and 11 may both appear, but 10 only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_PARTIDA"
                }
            });

            // IX_1 to IX_4 order the same three columns differently and are all non-unique, so an
            // N_PARTIDA, COD_ARTICU and COD_DEPOSI combination may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_PARTIDA"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "N_PARTIDA",
                    "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_PARTIDA",
                    "COD_DEPOSI",
                    "COD_ARTICU"
                }
            });

            // Primary key over ID_STA09 with IndexType 1, the only index here outside the
            // TCOMP_IN_S and N_PARTIDA groupings above.
            Indexes.Add(new ModelIndex("PK_STA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA09"
                }
            });
        }
    }
}
