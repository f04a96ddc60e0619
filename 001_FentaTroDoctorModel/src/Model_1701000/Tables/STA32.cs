/*
 * Defines table STA32 with five columns and three indexes, keyed by ID_STA32.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            // COD_ESCALA is non-nullable and unique through IX_0, which makes it an alternate key
            // next to ID_STA32.
            base.Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_ESCALA is the only column here that uses type id 52 with MaxLength 2.
            base.Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_ESCALA", }) });
            // IX_1 on DESCRIP_ES is non-unique, so two rows may share a description.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESCRIP_ES", }) });
            base.Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA32", }) });

        }
    }
}
