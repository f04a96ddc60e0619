/*
 * Declares the SUA17 table schema: CopiarEmpresaBorrar is false, with five columns and two unique
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA17 : ModelTable
    {
        public SUA17() : base("SUA17")
        {
            this.CopiarEmpresaBorrar = false;
            // ASIGNA_CEN uses SystemTypeId 104 with MaxLength 1, the same settings as TRABAJA in
            // SUA10.
            this.Columns.Add(new ModelColumn("ASIGNA_CEN")    { SystemTypeId =  104, MaxLength =     1, IsNullable =  true });
            // COD_CUENTA is non-nullable and carries the unique IX_0. Each row must hold its own
            // COD_CUENTA value, apart from the ID_SUA17 primary key.
            this.Columns.Add(new ModelColumn("COD_CUENTA")    { SystemTypeId =   62, MaxLength =     8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA17")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA")       { SystemTypeId =  167, MaxLength =    30, IsNullable =  true });

            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "COD_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_SUA17")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA17" } });
        }
    }
}
