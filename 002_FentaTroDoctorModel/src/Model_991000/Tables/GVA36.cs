/*
 * Defines table GVA36, which pairs a required COD_PERFIL with a required USUARIO and identifies
 * rows by ID_GVA36.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA36 : ModelTable
    {
        public GVA36()
            : base("GVA36")
        {
            // COD_PERFIL here has the same type id and length as COD_PERFIL in GVA30.
            this.Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique.
            // Together they enforce one rule, each pair at most once, while giving one index that
            // leads with COD_PERFIL and one that leads with USUARIO.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "USUARIO"}});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO", "COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("PK_GVA36") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA36"}});
        }
    }
}
