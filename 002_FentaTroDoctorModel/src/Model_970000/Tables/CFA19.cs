/*
 * Describes the CFA19 table as eleven columns and two indexes, with no foreign keys. The
 * constructor passes the name to ModelTable and adds each entry from literals. IMPORTA is the only
 * column in this set with SystemTypeId 104. ID_CFA19 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA19 : ModelTable
    {
        public CFA19()
            : base("CFA19")
        {
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COMPONENTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HOJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });


            // Unique over N_REPORTE, COMPONENTE and COD_CONCEP. Within one report, a component may
            // repeat only with a different COD_CONCEP. N_REPORTE and COMPONENTE are non-nullable,
            // while COD_CONCEP is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "COMPONENTE", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA19" } });

        }
    }
}
