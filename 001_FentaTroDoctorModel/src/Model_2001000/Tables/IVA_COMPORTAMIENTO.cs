/*
 * Declares IVA_COMPORTAMIENTO as a lookup of codes with descriptions of up to 20 characters, keyed
 * by ID_IVA_COMPORTAMIENTO. Both code and description are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
			CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO") { SystemTypeId=52, MaxLength=2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO") { SystemTypeId=167, MaxLength=20, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            // COD_IVA_COMPORTAMIENTO must be unique, so each code names a single row.
            this.Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA_COMPORTAMIENTO"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_COMPORTAMIENTO"}});
        }
    }
}
