/*
 * Models the CONDICION_LEGAJO_DGI table with a surrogate key on ID_CONDICION_LEGAJO_DGI and a
 * required code, COD_CONDICION_LEGAJO_DGI, kept unique by CONDICION_LEGAJO_DGI_UK. It has no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONDICION_LEGAJO_DGI : ModelTable 
    {
        public CONDICION_LEGAJO_DGI() : base ("CONDICION_LEGAJO_DGI")
        { 
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            // Unlike COD_CONDIC in CONDICION_COMPRA, this code is non-nullable, so every row has
            // one and the unique index always compares real values. Two rows with code "01" are
            // rejected.
            this.Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FILLER and OBSERVACIONES both take MaxLength 1000 and are nullable.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONDICION_LEGAJO_DGI"}});
            this.Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONDICION_LEGAJO_DGI"}});
        }
    }
}
