/*
 * Declares table CFA08 as data. The constructor names the table through ModelTable and adds six
 * columns plus two indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA08 : ModelTable
    {
    public CFA08() : base("CFA08")
    {
        Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // N_COMPONEN and N_REPORTE are both non-nullable here, unlike in CFA07, so every row
        // carries both parts of the IX_0 prefix.
        Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});

        // IX_0 makes the triple N_REPORTE, N_COMPONEN, COD_CTA unique, so each component of a
        // report lists a COD_CTA value at most once. COD_CTA itself may be null.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_CTA"}});
        Indexes.Add(new ModelIndex("PK_CFA08"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA08"}});
    }
    } // class
} //NS
