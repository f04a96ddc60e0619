/*
 * Defines table STA34 with five columns, keyed by ID_STA34, with a unique COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            // COD_MODELO is non-nullable and unique through IX_0. STA35 declares a COD_MODELO
            // column with the same type id and length 6, but no foreign key is declared between
            // the two.
            base.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_COMP is nullable and appears in no index.
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_MODELO", }) });
            base.Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA34", }) });

        }
    }
}
