/*
 * Declares table CFA09 as data. The constructor passes the table name to ModelTable and adds six
 * columns, one unique secondary index and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA09 : ModelTable
    {
    public CFA09() : base("CFA09")
    {
        Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

        // IX_0 is unique over N_REPORTE, N_SECCION and FECHA, so a given N_REPORTE and N_SECCION
        // pair holds at most one row per FECHA value. The first two columns are non-nullable;
        // FECHA is nullable.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_SECCION","FECHA"}});
        Indexes.Add(new ModelIndex("PK_CFA09"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA09"}});
    }
    } // class
} //NS
