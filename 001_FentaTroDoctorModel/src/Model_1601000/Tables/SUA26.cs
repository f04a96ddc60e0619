/*
 * Describes table SUA26, which holds one row per FECHA with a DESCRIP text. FECHA is required and
 * is unique through IX_0, and DESCRIP has its own non-unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FECHA is non-nullable here, unlike the nullable FECHA of SUA21 and the DESDE and
            // HASTA columns of SUA22, which share this SystemTypeId.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            // This index is not unique, so one DESCRIP value may occur on rows with different
            // FECHA values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA26" } });
        }
    }
}
