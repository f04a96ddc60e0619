/*
 * Describes table GVA36 through ModelTable, as four columns and three indexes fixed in the
 * constructor. Every column except FILLER is non-nullable. COD_PERFIL matches GVA30's COD_PERFIL
 * in type id and length 6, but no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA36 : ModelTable
    {
        public GVA36() : base("GVA36")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                        "COD_PERFIL",
                         "USUARIO"}
                });
            // IX_1 holds the same two columns as IX_0 in reverse order, and both are unique. The
            // uniqueness rule is therefore the same in both, and only the leading column differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                        "USUARIO",
                         "COD_PERFIL"}
                });
            Indexes.Add(new ModelIndex("PK_GVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                        "ID_GVA36"}
                });
        }
    }
}
