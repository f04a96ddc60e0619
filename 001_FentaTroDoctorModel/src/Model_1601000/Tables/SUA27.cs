/*
 * Models table SUA27. Its rows are identified within an ANIO and MES by a DESDENETA value, and
 * each row carries the HASTANETA, EXEPAGA, PESOSPAGA and PORPAGA amounts. Besides the ID_SUA27
 * primary key, the unique IX_0 over ANIO, MES and DESDENETA is the only index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA is nullable, even though it completes the unique IX_0 key.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXEPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASTANETA is not indexed. Nothing declared here ties it to DESDENETA or keeps one
            // value above the other.
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PESOSPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // For a fixed ANIO and MES, each DESDENETA value may appear only once. Two rows with
            // the same ANIO, MES and DESDENETA break this index, while different DESDENETA values
            // within one month are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "DESDENETA" } });
            Indexes.Add(new ModelIndex("PK_SUA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA27" } });
        }
    }
}
