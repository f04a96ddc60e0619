/*
 * Declares table CFA11 as a ModelTable with six columns, a primary key on ID_CFA11 and a unique
 * index over N_REPORTE and N_SECCION, so each report has at most one row per section number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA11 : ModelTable  
    {
        public CFA11()
            : base("CFA11")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA11") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            // NOM_COMODI and TITULO_SEC are text columns that take part in no index.
            Columns.Add(new ModelColumn("NOM_COMODI") { SystemTypeId=167, MaxLength=23, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            // A report may hold several sections, for example N_SECCION 1 and 2 under the same
            // N_REPORTE, but not two rows with section 1. N_SECCION itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_SECCION" } });
            Indexes.Add(new ModelIndex("PK_CFA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA11" } });

         }
    }
}
