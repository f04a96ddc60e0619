/*
 * Declares IVA_CLASIFICACION_SIFERE as a small code table: an id column as primary key, a
 * one-character code and a description of up to 90 characters, both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
			CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE") { SystemTypeId=175, MaxLength=1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE") { SystemTypeId=167, MaxLength=90, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            // The one-character code is unique on its own, so each code value can appear in at
            // most one row, whatever its id.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA_CLASIFICACION_SIFERE"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_CLASIFICACION_SIFERE"}});
        }
    }
}
