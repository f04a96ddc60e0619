/*
 * Declares the expected layout of table GVA32: five columns and two indexes, set up in the
 * constructor. Rows are told apart by ID_GVA32 and, through IX_0, by each COD_TEXTO and RENG_TEXTO
 * pair.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA32 : ModelTable
    {
        public GVA32() : base("GVA32")
        {
            this.Columns.Add(new ModelColumn("COD_TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // RENG_TEXTO uses the same type id and length as the ID_ columns but is nullable.
            // GVA33 declares RENG_TEXTO and TEXTO with the same shapes.
            this.Columns.Add(new ModelColumn("RENG_TEXTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });
            // One COD_TEXTO may appear on many rows as long as each has a different RENG_TEXTO;
            // the same pair twice breaks the unique rule.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_TEXTO",
                    "RENG_TEXTO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA32",
                },
            });
        }
    }
}
