/*
 * Declares the SUA18 table schema: CopiarEmpresaBorrar is false, with seven columns and three
 * unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA18 : ModelTable
    {
        public SUA18() : base("SUA18")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_CON")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            // DESDE and HASTA are nullable and use SystemTypeId 61 and MaxLength 8; these
            // declarations do not relate the two values to each other.
            this.Columns.Add(new ModelColumn("DESDE")         { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("HASTA")         { SystemTypeId =   61, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA18")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUM_LEG")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            // TIP_LIQ here is declared with SystemTypeId 62 and MaxLength 8, whereas the TIP_LIQ
            // columns of SUA13 and SUA15 use 52 and 2.
            this.Columns.Add(new ModelColumn("TIP_LIQ")       { SystemTypeId =   62, MaxLength =     8, IsNullable =  true });

            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "COD_CON" } });
            // IX_1 holds the IX_0 pair in reverse order, so its key starts with COD_CON. Both
            // allow one row per NUM_LEG and COD_CON pair.
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "COD_CON", "NUM_LEG" } });
            this.Indexes.Add(new ModelIndex("PK_SUA18")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA18" } });
        }
    }
}
