/*
 * Describes the STA21 table, which keeps PPP_EX and PPP_LO per COD_ARTICU for each ANIO and MES
 * value. It uses the same type and length for those two columns as STA20 does.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            // ANIO, MES and COD_ARTICU are all non-nullable, so every row fills the whole key used
            // by both unique indexes below.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167,MaxLength = 4,IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167,MaxLength = 15,IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 167,MaxLength = 2,IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            // IX_0 and IX_1 hold the same three columns, one led by ANIO and the other by
            // COD_ARTICU. Both are unique, so each ANIO, MES and COD_ARTICU combination occurs at
            // most once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ANIO","MES","COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_ARTICU","ANIO","MES"} });
            Indexes.Add(new ModelIndex("PK_STA21") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_STA21"} });
        }
    }
}
#pragma warning restore 1591
