/*
 * Declares the SUA16 table schema: CopiarEmpresaBorrar is false, with eight columns and five
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            this.CopiarEmpresaBorrar = false;
            // APORTE is the only non-nullable column besides ID_SUA16, and it is the leading
            // column of the unique IX_1.
            this.Columns.Add(new ModelColumn("APORTE")        { SystemTypeId =   52, MaxLength =     2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONCEP")    { SystemTypeId =   52, MaxLength =     2, IsNullable =  true });
            // COD_CUENTA and CONTRACUEN share SystemTypeId 62 and MaxLength 8, the same settings
            // as the non-nullable, uniquely indexed COD_CUENTA of SUA17.
            this.Columns.Add(new ModelColumn("COD_CUENTA")    { SystemTypeId =   62, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CONCEPTO")      { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CONTRACUEN")    { SystemTypeId =   62, MaxLength =     8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("D_H")           { SystemTypeId =  167, MaxLength =     1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA16")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });

            // IX_0, IX_2 and IX_3 are non-unique single-column indexes that add no constraint, so
            // values in COD_CUENTA, COD_CONCEP and CONTRACUEN may repeat across rows.
            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "COD_CUENTA" } });
            // IX_1 allows one row per APORTE and COD_CONCEP pair. For example, APORTE 1 may appear
            // in several rows if each has a different COD_CONCEP.
            this.Indexes.Add(new ModelIndex("IX_1")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "APORTE", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("IX_2")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("IX_3")          { IsUnique = false, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "CONTRACUEN" } });
            this.Indexes.Add(new ModelIndex("PK_SUA16")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA16" } });
        }
    }
}
