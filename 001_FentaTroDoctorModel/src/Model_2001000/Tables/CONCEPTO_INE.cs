/*
 * Describes the CONCEPTO_INE table with six columns, a surrogate primary key on ID_CONCEPTO_INE
 * and a unique index on the code column COD_CONCEPTO_INE. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONCEPTO_INE : ModelTable 
    {
        public CONCEPTO_INE() : base ("CONCEPTO_INE")
        { 
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            // COD_CONCEPTO_INE is required and has MaxLength 2. CONCEPTO_INE_UK stops two rows
            // from sharing one code: with code "01" on ID 4, inserting "01" again for ID 9 is
            // rejected, while "02" is accepted.
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONCEPTO_INE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONCEPTO_INE"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONCEPTO_INE"}});
        }
    }
}
