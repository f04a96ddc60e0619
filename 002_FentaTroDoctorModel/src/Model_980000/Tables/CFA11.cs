/*
 * Declares table CFA11 as data. The constructor gives the table name to ModelTable and adds six
 * columns and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA11 : ModelTable
    {
    public CFA11() : base("CFA11")
    {
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        // N_SECCION uses type id 52 with length 2, as in CFA09, but it is nullable here.
        Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("NOM_COMODI"){SystemTypeId = 167, MaxLength = 23, IsNullable = true});
        Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});

        // IX_0 is unique over N_REPORTE and N_SECCION, so each N_SECCION value appears at most
        // once per report, with one title and one NOM_COMODI.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_SECCION"}});
        Indexes.Add(new ModelIndex("PK_CFA11"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA11"}});
    }
    } // class
} //NS
