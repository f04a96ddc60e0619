using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA143</para>
    /// <para>Alicuotas de impuestos</para>
    ///</summary>
    public class GVA143 : ModelTable
    {
        /// <summary>
        /// Rates are defined per tax; COD_ALICUO is a small integer and is only unique within one
        /// COD_IMPUES.
        /// </summary>
        public GVA143() : base("GVA143")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = SystemTypes.VarChar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = SystemTypes.VarChar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = SystemTypes.Int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = SystemTypes.Decimal, MaxLength = 13, IsNullable = true });

            // The pair tax code and rate code is unique, so rate 1 of one tax and rate 1 of
            // another are distinct rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO" } });
            // Description leads this index with tax code second; it is non-unique, so two rates
            // may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "DES_ALICUO", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA143") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexTypes.Clustered, Columns = new List<string> { "ID_GVA143" } });
        }
    }
}
