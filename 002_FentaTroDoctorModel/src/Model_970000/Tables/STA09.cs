/*
 * Declares the STA09 table through the ModelTable base: ten columns, each with a type id, maximum
 * length and nullability, then five secondary indexes and a primary key on ID_STA09. TCOMP_IN_S,
 * NCOMP_IN_S and N_RENGL_S are non-nullable and, together with N_PARTIDA, form the unique key
 * IX_0. The other secondary indexes combine N_PARTIDA, COD_ARTICU and COD_DEPOSI in different
 * three-column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA09 : ModelTable
    {
        public STA09() : base("STA09")
        {
            // CANTIDAD and CANTIDAD_2 share type id 106 and length 13. STA10 uses the same pair
            // for its CANT_, CANTIDAD, COSTO_EX, COSTO_LO and SALDO_ columns.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // In STA08 and STA10 N_PARTIDA is non-nullable, but here it is nullable even though it
            // is the last key column of the unique index IX_0.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // N_RENGL_S is the only column besides ID_STA09 with type id 56, and it comes third in
            // IX_0, after the two string columns.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NCOMP_IN_S (length 8) and TCOMP_IN_S (length 2) have the same type and length in
            // STA102. There the same trio also forms a unique index, but it is declared nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // Uniqueness applies to all four values together, so one TCOMP_IN_S, NCOMP_IN_S,
            // N_RENGL_S combination may appear with several N_PARTIDA values. For example,
            // ("A","1",1,10) and ("A","1",1,11) may both exist, but ("A","1",1,10) may not appear
            // twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_PARTIDA",
                }
            });

            // IX_1 through IX_4 are all non-unique and cover the same three columns, and only the
            // order differs. N_PARTIDA leads in IX_1 and IX_4, while COD_ARTICU leads in IX_2 and
            // IX_3.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI",
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_PARTIDA",
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "N_PARTIDA",
                    "COD_DEPOSI",
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA",
                    "COD_DEPOSI",
                    "COD_ARTICU",
                }
            });

            // ID_STA09 alone forms the primary key, the only entry with IndexType 1 and
            // IsPrimaryKey true. Every other index here carries IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA09",
                }
            });
        }
    }
}
