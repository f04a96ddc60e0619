/*
 * Defines table GVA85, which links a required COD_PERFIL with a COD_DEPOSI value. It also has the
 * FILLER column and the surrogate ID_GVA85 primary key shared by these table classes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base("GVA85")
        {
            // COD_DEPOSI is nullable with MaxLength 2, the same settings as COD_DEPOSI in GVA87.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Uniqueness covers COD_PERFIL together with COD_DEPOSI, so one COD_PERFIL may list
            // several COD_DEPOSI values, each only once. IX_1 adds a non-unique index led by
            // COD_DEPOSI, so lookups from that side do not need COD_PERFIL first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_DEPOSI"
                }
            });
            // The primary key is on ID_GVA85 with IndexType 1; both IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA85"
                }
            });
        }
    }
}
