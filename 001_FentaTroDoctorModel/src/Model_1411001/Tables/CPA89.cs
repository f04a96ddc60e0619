/*
 * Describes table CPA89, which pairs a COD_PERFIL with a USUARIO; both columns are required, and
 * each pair is unique.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using FentaTro.Sql;

    public class CPA89 : ModelTable
    {
        public CPA89() : base("CPA89")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 and IX_1 hold the same two columns in opposite order, so both enforce one row
            // per COD_PERFIL and USUARIO pair while letting either column lead. COD_PERFIL here
            // has the same SystemTypeId and length as in CPA92.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "USUARIO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("PK_CPA89"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA89"}});
        }
    }
}
