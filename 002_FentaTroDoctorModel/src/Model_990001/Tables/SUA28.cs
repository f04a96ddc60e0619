using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28() : base("SUA28")
        {
            Columns.Add(new ModelColumn("ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEDUCCI") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMULA") {SystemTypeId = 167, MaxLength = 33, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TODOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Only one row may hold a given COD_DED for a given ANIO and MES.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ANIO", "MES", "COD_DED"}});
            // DEDUCCI has a non-unique index, so the same text may repeat across months or codes.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DEDUCCI"}});
            Indexes.Add(new ModelIndex("PK_SUA28")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA28"}});
        }
    }
}
