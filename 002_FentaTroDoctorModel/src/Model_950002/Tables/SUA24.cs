/*
 * Declares the SUA24 table: detail rows keyed by NUM_LEG, FEC_LIQ and COD_CON, carrying CANTID,
 * IMPORT and a DESCRIP text. Only FEC_LIQ, NUM_LEG and the ID_SUA24 key are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA24 : ModelTable
    {

        public SUA24()
            : base("SUA24")
        {
            this.Columns.Add(new ModelColumn(@"CANTID") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"COD_CON") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167 , MaxLength =  30, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"FEC_LIQ") { SystemTypeId = 61 , MaxLength =  8, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA24") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"IMPORT") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"NUM_LEG") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            // IX_0 allows one row per NUM_LEG, FEC_LIQ and COD_CON. For example, NUM_LEG 3 may
            // hold several rows on one FEC_LIQ as long as each has a different COD_CON. COD_CON is
            // nullable even though it is part of this unique key.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ", "COD_CON"}});
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "COD_CON"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA24"}});

        }
    }

}
