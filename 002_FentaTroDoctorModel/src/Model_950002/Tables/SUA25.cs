/*
 * Declares the SUA25 table, a list of COD_NOV codes with a DESCRIP text. The codes are kept
 * unique, and the descriptions are indexed without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA25 : ModelTable
    {

        public SUA25()
            : base("SUA25")
        {
            // COD_NOV is non-nullable and is unique through IX_0, so each code appears exactly
            // once. Its type id 167 and length 5 match COD_NOV in SUA21.
            this.Columns.Add(new ModelColumn(@"COD_NOV") { SystemTypeId = 167 , MaxLength =  5, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA25") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOV"}});
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA25"}});
        }
    }

}
