/*
 * Describes table STA22 with nine columns and four indexes. IX_0 and IX_2 are each unique on a
 * single code column, so COD_SUCURS and COD_STA22 each identify at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            Columns.Add(new ModelColumn("ABASTECE") {SystemTypeId= 104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_STA22") {SystemTypeId= 167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COD_SUCURS") {SystemTypeId= 167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DIR_SUCURS") {SystemTypeId= 167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA22") {SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("INHABILITA") {SystemTypeId= 104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("NOMBRE_SUC") {SystemTypeId= 167,MaxLength=30,IsNullable=true});
            // SUCURSAL_DESTINO is the only type id 52 column in this table, with MaxLength 2.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") {SystemTypeId= 52,MaxLength=2,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_SUCURS",
}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"NOMBRE_SUC",
}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_STA22",
}});
            // The primary key pairs ID_STA22 with COD_STA22, and both columns are declared
            // non-nullable. Because IX_2 already makes COD_STA22 unique on its own, the pair is
            // unique whenever COD_STA22 is.
            Indexes.Add(new ModelIndex("PK_STA22") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string> {
"ID_STA22",
"COD_STA22",
}});
        }
    }
}
