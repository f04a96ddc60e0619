/*
 * Declares the GVA74 table: four columns, of which only FILLER is nullable, plus three unique
 * indexes. Together, COD_PERFIL and USUARIO must be unique.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74()
        : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 enforce the same uniqueness over the COD_PERFIL and USUARIO pair and
            // differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA74" } });
        }
    }

}
