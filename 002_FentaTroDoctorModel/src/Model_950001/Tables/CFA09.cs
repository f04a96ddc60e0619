/*
 * Declares table CFA09, six columns holding an IMPORTE per FECHA. Unique IX_0 allows one row per
 * FECHA within each N_REPORTE and N_SECCION pair, and ID_CFA09 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CFA09 : ModelTable
    {
        public CFA09() : base("CFA09")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Shares its name with the N_SECCION column of CFA11, which is unique per N_REPORTE
            // there.
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA, last in the key, is nullable, while N_REPORTE and N_SECCION are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_SECCION", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_CFA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA09" } });
        }
    }
}
