/*
 * Declares the shape of table CFA03 as model data. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists with five columns and three
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA03 : ModelTable
    {
    public CFA03() : base("CFA03")
    {
        Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // IX_0 is unique over COD_MODELO plus COD_CTA, so one COD_MODELO value can pair with a
        // given COD_CTA value at most once. COD_CTA is nullable here, while COD_MODELO is not.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO","COD_CTA"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO","VA_SECCION"}});
        // ID_CFA03 is the sole primary key column. It is the one index here with IndexType 1; the
        // other two use 2.
        Indexes.Add(new ModelIndex("PK_CFA03"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA03"}});
    }
    } // class
} //NS
