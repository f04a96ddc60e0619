/*
 * Describes table STA101 with four columns that pair a non-nullable COD_PERFIL with a nullable
 * USUARIO of MaxLength 30, keyed by ID_STA101.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA101 : ModelTable
    {
        public STA101() : base("STA101")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA101"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 are both unique over COD_PERFIL and USUARIO in opposite orders, so
            // each pair may occur only once and either column can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA101"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA101"}});
        }
    }
}
