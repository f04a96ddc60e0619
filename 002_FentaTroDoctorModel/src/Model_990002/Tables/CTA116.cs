/*
 * Defines table CTA116 by passing its name to ModelTable and adding fifteen columns and six
 * indexes to the inherited lists. Rows are keyed by ID_CTA116. The unique IX_0 spans TCOMP_IN_S,
 * NCOMP_IN_S, N_RENGL_S, N_PARTIDA and NRO_SUCURS, starting with the same TCOMP_IN_S/NCOMP_IN_S
 * pair that leads IX_0 of CTA115. Four more indexes cover N_PARTIDA, COD_ARTICU and COD_DEPOSI in
 * different orders.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA116
    /// </summary>
    public class CTA116 : ModelTable
    {
        /// <summary>
        /// The name given to the base constructor is the table name; the primary key name PK_CTA116
        /// below follows it.
        /// </summary>
        public CTA116()
            : base("CTA116")
        {
            // CANT_REAL, CANTIDAD, CANTIDAD_2 and CANTIDAD_REAL_2 share type code 106 with length
            // 13, and all are nullable.
            Columns.Add(new ModelColumn("CANT_REAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("CANTIDAD_REAL_2")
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
            Columns.Add(new ModelColumn("COD_DEPENT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ENTRA_SALE holds at most one character and may be null.
            Columns.Add(new ModelColumn("ENTRA_SALE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_PARTIDA is nullable, yet it is one of the five columns of the unique IX_0 and
            // appears in every other secondary index.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // Besides ID_CTA116, N_RENGL_S, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are the only
            // non-nullable columns, and all four belong to IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 allows several rows for one TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S as long as
            // N_PARTIDA or NRO_SUCURS differs. For instance, rows with N_RENGL_S 1 and N_PARTIDA
            // 10 and 11 can both exist.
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
                    "N_PARTIDA",
                    "NRO_SUCURS"
                }
            });
            // IX_1 to IX_4 use the same three columns in four different orders. IX_1 and IX_4
            // start with N_PARTIDA, and IX_2 and IX_3 start with COD_ARTICU. Only list order tells
            // them apart, so reordering one list can make two indexes identical.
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
            Indexes.Add(new ModelIndex("PK_CTA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA116"
                }
            });
        }
    }
}
