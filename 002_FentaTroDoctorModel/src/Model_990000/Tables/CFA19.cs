/*
 * Describes CFA19 as a ModelTable with eleven columns, a unique composite index and a primary key
 * index on ID_CFA19. It declares no foreign keys. Apart from ID_CFA19, the only non-nullable
 * columns are N_REPORTE and COMPONENTE, and both lead the unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA19 : ModelTable
    {
        public CFA19()
            : base("CFA19")
        {
            #region Columns

            // ARCHIVO, HOJA and RANGO are nullable, with MaxLength 50, 30 and 15; no index covers
            // them.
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

            #endregion

            #region Indexes

            // Uniqueness spans N_REPORTE, COMPONENTE and COD_CONCEP. The first two are required,
            // and COD_CONCEP may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "COMPONENTE", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA19" } });

            #endregion

        }
    }
}
