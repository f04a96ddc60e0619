/*
 * Declares the small SUA12 table. It has a primary key on ID_SUA12, a nullable FILLER column and a
 * required VALOR column.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA12: ModelTable
    { 
        public SUA12() : base("SUA12")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});
                

            // IX_0 makes VALOR unique. Because VALOR is also non-nullable, every row holds its own
            // distinct value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "VALOR" })});
            Indexes.Add(new ModelIndex("PK_SUA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA12" })});
                
        }
    }
}
