/*
 * Declares the SUA14 table schema with CopiarEmpresaBorrar set to true, eight columns and four
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA14 : ModelTable
    {
        public SUA14() : base("SUA14")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CANTID")        { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_CON")       { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CONTABILIZ")    { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            // FEC_LIQ and NUM_LEG are non-nullable while COD_CON is nullable, although all three
            // make up the unique IX_0.
            this.Columns.Add(new ModelColumn("FEC_LIQ")       { SystemTypeId =   61, MaxLength =     8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA14")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT")        { SystemTypeId =  106, MaxLength =    13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("NUM_LEG")       { SystemTypeId =   52, MaxLength =     2, IsNullable = false });

            // IX_0 allows one row per NUM_LEG, FEC_LIQ and COD_CON triple. For example, NUM_LEG 3
            // on one FEC_LIQ may have several rows as long as each has a different COD_CON.
            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "FEC_LIQ", "COD_CON" } });
            // IX_1 and IX_2 are not unique. They restate the trailing columns of IX_0 with FEC_LIQ
            // or COD_CON first and add no constraint.
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "FEC_LIQ", "COD_CON" } });
            this.Indexes.Add(new ModelIndex("IX_2")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "COD_CON" } });
            this.Indexes.Add(new ModelIndex("PK_SUA14")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA14" } });
        }
    }
}
