using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA142</para>
    /// <para>Clasificaciones de impuestos</para>
    ///</summary>
    public class GVA142 : ModelTable
    {
        /// <summary>
        /// Classifications are keyed by tax code plus classification, so one tax may have many rows
        /// here.
        /// </summary>
        public GVA142() : base("GVA142")
        {
            Columns.Add(new ModelColumn("BASE_CAL") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = SystemTypes.VarChar, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = SystemTypes.VarChar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA142") { SystemTypeId = SystemTypes.Int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = SystemTypes.Decimal, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUES_REL") { SystemTypeId = SystemTypes.VarChar, MaxLength = 2, IsNullable = true });

            // Uniqueness is on the pair COD_IMPUES, CLA_IMP_CL; the same classification code may
            // repeat under a different tax.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "COD_IMPUES", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("PK_GVA142") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexTypes.Clustered, Columns = new List<string> { "ID_GVA142" } });
        }
    }
}
