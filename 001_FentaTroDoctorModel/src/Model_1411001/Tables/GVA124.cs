/*
 * Describes table GVA124 and marks it with ExcludedTable before its columns are listed. The
 * constructor adds seventeen columns and five indexes. Two columns, ID_A_RENTA and ID_GVA124, are
 * non-nullable, and each is backed by a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA124 : ModelTable
    {
        public GVA124() : base("GVA124")
        {
            // GVA124 is the only table in this set that turns ExcludedTable on. The columns and
            // indexes are still added in full afterwards, so the flag does not leave the
            // descriptor empty.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("COD_INTEG") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
            Columns.Add(new ModelColumn("COT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA is non-nullable and has its own unique index, IX_0, which gives the table
            // a second single-column key besides PK_GVA124.
            Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_RENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PATENTE_AC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PATENTE_TR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("REC_CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REC_LOCALI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("REC_RUTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REC_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REG") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_A_RENTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COT" } });
            // IX_2 ends with the same two columns that make up IX_3, in the same order. IX_2 leads
            // with FECHA_SAL and HORA_SAL, so a search by those two can use it, while IX_3 serves
            // lookups that start from COD_INTEG. Neither index is unique, so repeated combinations
            // are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INTEG", "NCOMP_RENT" } });
            Indexes.Add(new ModelIndex("PK_GVA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA124" } });
        }
    }
}
