/*
 * Declares the SUA26 table: one row per FECHA value with an optional DESCRIP text. FECHA is both
 * non-nullable and unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA26 : ModelTable
    {

        public SUA26()
            : base("SUA26")
        {
            this.Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61 , MaxLength =  8, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA26") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            // IX_0 makes FECHA unique, so a second row with a FECHA value that is already present
            // breaks this declared rule. DESCRIP gets its own non-unique index.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA"}});
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA26"}});
        }
    }

}
