/*
 * Describes GVA11 with seven columns and four indexes set up in the constructor. The pair of
 * COD_ARTICU and COD_CLIENT is made unique twice, once in each column order. A table matching this
 * description thus holds one row per combination, whichever column a lookup starts from.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// A NIVEL CLIENTE
    /// </summary>
    public class GVA11 : ModelTable
    {
        public GVA11() : base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_CLIENT and COD_ARTICU are the only non-nullable columns besides ID_GVA11, and
            // both are needed for the unique keys.
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SINON") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SINONIMO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ARTICU", "COD_CLIENT"}
            });
            // IX_1 covers the same two columns as IX_0 in reverse order. Both are unique, so
            // either one alone rejects the same duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENT", "COD_ARTICU"}
            });
            // IX_2 is non-unique, so two rows for the same COD_CLIENT may carry the same SINONIMO,
            // which is itself nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENT", "SINONIMO"}
            });
            // The primary key is on ID_GVA11 alone.
            Indexes.Add(new ModelIndex("PK_GVA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA11"}
            });
        }
    }
}
