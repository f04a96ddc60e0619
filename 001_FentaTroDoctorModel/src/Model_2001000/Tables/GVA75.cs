/*
 * Describes table GVA75, keyed by ID_GVA75, the column that GVA76 references through
 * FK_GVA76_GVA75. Rows carry three unique identifiers, all required: the primary key, COD_PERFIL
 * and COD_GVA75. DESCRIPCIO has a non-unique index for lookups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA75 : ModelTable
    {
        public GVA75() : base("GVA75")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAMPOS_ADICIONALES and OBSERVACIONES are the only columns in these tables declared
            // with MaxLength -1. CAMPOS_ADICIONALES is also the only one with SystemTypeId 241.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA75") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This definition (SystemTypeId 56, MaxLength 4, non-nullable) matches the ID_GVA75
            // column in GVA76, whose foreign key points here. Changing one without the other
            // leaves the referencing pair mismatched.
            this.Columns.Add(new ModelColumn("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SKIN_APROB") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // IX_0 allows at most one row per COD_PERFIL and IX_2 does the same for COD_GVA75,
            // while IX_1 leaves DESCRIPCIO free to repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA75" } });
            this.Indexes.Add(new ModelIndex("PK_GVA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA75" } });
        }
    }
}
