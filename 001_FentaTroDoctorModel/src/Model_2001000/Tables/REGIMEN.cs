/*
 * Describes the REGIMEN lookup table as a ModelTable, keyed by its own text code instead of a
 * numeric id.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            // Unlike the REA tables above, this table sets CopiarEmpresaBorrar to false.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // REGIMEN is both a required column and the clustered primary key, so each code may
            // appear only once.
            this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "REGIMEN" } });
        }
    }
}
