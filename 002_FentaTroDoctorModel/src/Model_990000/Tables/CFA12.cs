/*
 * Declares table CFA12 as a ModelTable with five columns, a primary key on ID_CFA12 and one
 * non-unique index over N_REPORTE and VA_SECCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA12 : ModelTable  
    {
        public CFA12()
            : base("CFA12")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA12") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            // The index is not unique and both of its columns are nullable, so any number of
            // COD_CTA rows may share a report and section. In CFA08, by contrast, COD_CTA is
            // unique within its key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","VA_SECCION" } });
            Indexes.Add(new ModelIndex("PK_CFA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA12" } });

         }
    }
}
