/*
 * Defines table GVA36 as a pairing of COD_PERFIL with USUARIO, both required, plus the ID_GVA36
 * key and FILLER. The constructor registers these columns and three unique indexes with the
 * ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA36 : ModelTable
    {
        public GVA36() : base("GVA36")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "USUARIO"}});
            // Holds the same two columns as IX_0 in reverse order, so either column can lead a
            // unique index; both enforce the same pair uniqueness.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA36") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA36"}});
        }
    }
}
