/*
 * Declares STA113 with a non-nullable USUARIO and CONTRASENI, a CAMPOS_ADICIONALES column, FILLER,
 * ROW_VERSION and the ID_STA113 key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class STA113 : ModelTable
    {
        public STA113()
            : base("STA113")
        {
            this.CopiarEmpresaBorrar = false;
            // SystemTypeId 241 with MaxLength -1 appears only here and on the same-named column in
            // STA115.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // USUARIO and CONTRASENI each get their own unique index, so a value repeated in
            // either column conflicts even when the other column differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
            this.Indexes.Add(new ModelIndex("PK_STA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA113" } });
        }
    }
}
