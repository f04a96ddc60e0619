/*
 * Declares the SBA11 table, which SBA05 references through FK_SBA05_SBA11 on ID_SBA11, the column
 * of PK_SBA11 here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA11: ModelTable
    {
        public SBA11(): base("SBA11")
        {
            // COD_OPERAC and TIPO_CUENT are required, and IX_0 makes COD_OPERAC unique, giving
            // each row a second key besides ID_SBA11. SBA05 also has a COD_OPERAC column with the
            // same type code and MaxLength, but the only declared link between the tables is the
            // ID_SBA11 foreign key.
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=35, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_CUENT") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_OPERAC" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "LEYENDA" }});
            Indexes.Add(new ModelIndex("PK_SBA11") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>() { "ID_SBA11" }});
        }
    }
}
