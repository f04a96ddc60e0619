/*
 * Declares table CFA09 as a ModelTable with six columns, a primary key on ID_CFA09 and a unique
 * index over N_REPORTE, N_SECCION and FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA09 : ModelTable  
    {
        public CFA09()
            : base("CFA09")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA09") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId=52, MaxLength=2, IsNullable=false});
            // A second row for the same N_REPORTE and N_SECCION must carry a different FECHA, so
            // there is at most one IMPORTE per report, section and date. FECHA is nullable, unlike
            // the other two key columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_SECCION","FECHA" } });
            Indexes.Add(new ModelIndex("PK_CFA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA09" } });

         }
    }
}
