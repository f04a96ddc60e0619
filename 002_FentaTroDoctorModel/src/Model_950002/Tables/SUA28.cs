namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA28 : ModelTable
    {

        public SUA28()
            : base("SUA28")
        {
            this.Columns.Add(new ModelColumn(@"ANIO") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"COD_DED") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"DEDUCCI") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            // FORMULA has length 33, the only column in this table that does not use one of the
            // repeated lengths 1, 2, 4, 13 or 20.
            this.Columns.Add(new ModelColumn(@"FORMULA") { SystemTypeId = 167 , MaxLength =  33, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA28") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"IMPORTE") { SystemTypeId = 106 , MaxLength =  13, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"MES") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"TODOS") { SystemTypeId = 167 , MaxLength =  1, IsNullable =  true });
            // IX_0 allows one row per COD_DED in each ANIO and MES. For example, COD_DED 6 can
            // repeat across months but not within one month of one year. COD_DED is nullable
            // despite being in this key.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "COD_DED"}});
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEDUCCI"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA28"}});
        }
    }

}
