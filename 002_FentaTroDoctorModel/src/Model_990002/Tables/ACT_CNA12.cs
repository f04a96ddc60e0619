/*
 * Describes table ACT_CNA12 as data, with nineteen columns and a single index, the primary key on
 * ID_ACT_CNA12. The constructor passes the table name to ModelTable and adds the columns in
 * alphabetical order of name. Unlike the ACT_CNA11_ tables it declares no secondary index, and it
 * writes System.Collections.Generic.List in full because the file has no using directive.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12() : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns here with type id 104, each with
            // MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APERTURA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_AJUSTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_MERCADO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_PAT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_RES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Every column except this id is nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The six LONG_NIV columns are declared alike, with type id 52 and MaxLength 2, and
            // all of them may be null.
            Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_AS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The key lists one column, so each ID_ACT_CNA12 value may appear only once.
            Indexes.Add(new ModelIndex("PK_ACT_CNA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA12"}});
        }
    }
}
