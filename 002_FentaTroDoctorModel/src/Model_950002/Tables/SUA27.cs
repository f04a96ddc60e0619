/*
 * Declares the SUA27 table: rows grouped by ANIO and MES, each carrying DESDENETA, HASTANETA,
 * EXEPAGA, PESOSPAGA and PORPAGA values of type 106. The one secondary index is unique and
 * separates rows within the same ANIO and MES by DESDENETA.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA27 : ModelTable
    {

        public SUA27()
            : base("SUA27")
        {
            this.Columns.Add(new ModelColumn(@"ANIO") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"DESDENETA") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"EXEPAGA") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"HASTANETA") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA27") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"MES") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"PESOSPAGA") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"PORPAGA") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            // Within one ANIO and MES pair, each DESDENETA value may appear only once. For
            // example, ANIO 1 and MES 4 can hold three rows whose DESDENETA values are all
            // different. DESDENETA itself is nullable.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "DESDENETA"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA27"}});
        }
    }

}
