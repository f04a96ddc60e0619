/*
 * Declares the expected layout of table GVA31: four columns, a unique index on COD_TEXTO, a
 * non-unique index on DESC_TEXTO and a primary key on ID_GVA31. The constructor adds them all to
 * the inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            // COD_TEXTO is required and unique by itself through IX_0. GVA32 declares a column of
            // the same name with the same type id 167, length 3 and non-null setting.
            this.Columns.Add(new ModelColumn("COD_TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_TEXTO",
                },
            });
            // DESC_TEXTO is indexed without uniqueness, so two rows may share the same DESC_TEXTO
            // value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_TEXTO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA31",
                },
            });
        }
    }
}
