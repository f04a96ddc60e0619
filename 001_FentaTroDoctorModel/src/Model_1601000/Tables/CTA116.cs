/*
 * Declares the CTA116 table schema. The constructor names the table and adds its columns and
 * indexes to the inherited Columns and Indexes collections, with indexes naming their columns by
 * string. TCOMP_IN_S and NCOMP_IN_S have the same types and lengths as in CTA115 (varchar 2 and
 * 8). Here NRO_SUCURS and the int N_RENGL_S are non-nullable as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// CTA116
    /// </summary>
    public class CTA116 : ModelTable
    {
        public CTA116()
            : base("CTA116")
        {
            // CANT_DEV through CANTIDAD_REAL_2 are all nullable decimals with 13-byte storage.
            // Code reading them must handle a missing quantity separately from a zero quantity.
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REAL_2") { SystemTypeId = 106 /* SystemType =  decimal */, MaxLength = 13 /* Length = 13 */, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 15 /* Length = 15 */, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 2 /* Length = 2 */, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 1 /* Length = 1 */, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 20 /* Length = 20 */, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56 /* SystemType =  int */, MaxLength = 4 /* Length = 4 */, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 25 /* Length = 25 */, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56 /* SystemType =  int */, MaxLength = 4 /* Length = 4 */, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 8 /* Length = 8 */, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52 /* SystemType =  smallint */, MaxLength = 2 /* Length = 2 */, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167 /* SystemType =  varchar */, MaxLength = 2 /* Length = 2 */, IsNullable = false });
            // IX_0 is unique over five columns, and N_PARTIDA is the only nullable one. Because
            // SQL Server treats nulls as equal in a unique index, each combination of TCOMP_IN_S,
            // NCOMP_IN_S, N_RENGL_S and NRO_SUCURS can have at most one row without N_PARTIDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS" } });
            // IX_1 through IX_4 are four orderings of N_PARTIDA, COD_ARTICU and COD_DEPOSI. Only
            // the column order differs, so each fits filters that start from a different column.
            // Removing one can change which queries get a seek.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>(){ "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            // The clustered primary key (type 0x01) is on the non-nullable int ID_CTA116.
            Indexes.Add(new ModelIndex("PK_CTA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>(){ "ID_CTA116" } });
        }
    }
}
