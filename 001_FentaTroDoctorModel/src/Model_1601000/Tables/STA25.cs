/*
 * Describes the STA25 table, which pairs a required COD_ARTICU with a required DEPOSITO alongside
 * the ID_STA25 primary key.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167,MaxLength = 15,IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167,MaxLength = 2,IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA25") { SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            // IX_0 and IX_1 both make the pair unique and differ only in which column leads. A
            // search can therefore start from either the article code or the DEPOSITO value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_ARTICU","DEPOSITO"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"DEPOSITO","COD_ARTICU"} });
            Indexes.Add(new ModelIndex("PK_STA25") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_STA25"} });
        }
    }
}
#pragma warning restore 1591
