/*
 * Declares table CFA08 as a ModelTable with six columns, a primary key on ID_CFA08 and a unique
 * index over N_REPORTE, N_COMPONEN and COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA08 : ModelTable  
    {
        public CFA08()
            : base("CFA08")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA08") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            // Each COD_CTA appears at most once per N_REPORTE and N_COMPONEN pair. For example,
            // report 5, component 1 can list account 100 only once, while component 2 may list it
            // again. COD_CTA is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_CFA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA08" } });

         }
    }
}
