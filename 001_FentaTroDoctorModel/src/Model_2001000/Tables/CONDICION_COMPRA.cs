/*
 * Models the CONDICION_COMPRA table with a surrogate key on ID_CONDICION_COMPRA, a unique index on
 * COD_CONDIC and descriptive columns, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONDICION_COMPRA : ModelTable 
    {
        public CONDICION_COMPRA() : base ("CONDICION_COMPRA")
        { 
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            // COD_CONDIC is nullable yet covered by the unique index UK_COD_CONDIC. Whether
            // several rows may leave it empty depends on how the database treats nulls in unique
            // indexes, which this model does not state.
            this.Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // F_CREDITO is the only column here with type id 104, and it has MaxLength 1.
            this.Columns.Add(new ModelColumn("F_CREDITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONDICION_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_CONDICION_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONDICION_COMPRA"}});
            this.Indexes.Add(new ModelIndex("UK_COD_CONDIC") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONDIC"}});
        }
    }
}
