/*
 * Declares table CFA12 as data. The constructor names the table via ModelTable and adds five
 * columns and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA12 : ModelTable
    {
    public CFA12() : base("CFA12")
    {
        Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // IX_0 is not unique, so one N_REPORTE and VA_SECCION pair may hold several rows, each
        // with its own COD_CTA. N_REPORTE is nullable here, unlike in CFA06, CFA08, CFA09, CFA10
        // and CFA11.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","VA_SECCION"}});
        Indexes.Add(new ModelIndex("PK_CFA12"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA12"}});
    }
    } // class
} //NS
