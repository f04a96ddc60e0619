/*
 * Declares the GVA146 table: the constructor adds eight columns and three indexes. ID_GVA146 alone
 * is non-nullable and is used as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA146</para>
    /// <para>Alicuotas por comprobante</para>
    ///</summary>
    public class GVA146 : ModelTable
    {
        public GVA146() : base("GVA146")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // N_COMP, T_COMP and TALONARIO, together with COD_IMPUES, make up the four-column keys
            // below.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_1 hold the same four columns, IX_0 leading with COD_IMPUES and IX_1 with
            // TALONARIO. Both are unique, so each TALONARIO, T_COMP and N_COMP combination carries
            // at most one row per COD_IMPUES.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA146" } });
        }
    }
}
