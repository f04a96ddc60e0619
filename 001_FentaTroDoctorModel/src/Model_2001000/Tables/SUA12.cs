/*
 * Declares the small SUA12 table: CopiarEmpresaBorrar is false, with three columns and two unique
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12() : base("SUA12")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("FILLER")        { SystemTypeId =  167, MaxLength =    20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_SUA12")      { SystemTypeId =   56, MaxLength =     4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR")         { SystemTypeId =  106, MaxLength =    13, IsNullable = false });

            // VALOR is non-nullable and covered by the unique IX_0. Each row must therefore carry
            // a VALOR, no two rows may share one, and ID_SUA12 stays distinct as the primary key.
            this.Indexes.Add(new ModelIndex("IX_0")          { IsUnique =  true, IsPrimaryKey = false, IndexType =   2, Columns = new System.Collections.Generic.List<string> { "VALOR" } });
            this.Indexes.Add(new ModelIndex("PK_SUA12")      { IsUnique =  true, IsPrimaryKey =  true, IndexType =   1, Columns = new System.Collections.Generic.List<string> { "ID_SUA12" } });
        }
    }
}
