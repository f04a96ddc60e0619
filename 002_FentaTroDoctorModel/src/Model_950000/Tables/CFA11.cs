/*
 * Defines the CFA11 table with six columns and two indexes set up in the constructor.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11() : base("CFA11")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // N_SECCION is nullable here, although it is required in CFA09.
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_COMODI") { SystemTypeId = 167, MaxLength = 23, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 allows one row per N_REPORTE and N_SECCION pair. For N_REPORTE 5, N_SECCION 1
            // and 2 may each have one row, but a second row for 1 is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_SECCION" } } );
            Indexes.Add(new ModelIndex("PK_CFA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA11" } } );
        }
    }
}
