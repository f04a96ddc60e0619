/*
 * Declares TRA15 as four columns and two indexes, with TIPO_ASOC as a unique key alongside the int
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA15 : ModelTable
    {
        public TRA15() : base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PROXIMO is a nullable 13-character varchar, not a numeric column.
            Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TIPO_ASOC is NOT NULL and unique, so each three-character value belongs to at most
            // one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_ASOC"}});
            Indexes.Add(new ModelIndex("PK_TRA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA15"}});
        }
    }
}
