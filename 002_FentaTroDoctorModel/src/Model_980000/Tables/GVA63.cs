/*
 * Declares the GVA63 table as plain data. The constructor names the table through the ModelTable
 * base, then adds column and index definitions to the inherited Columns and Indexes collections.
 * Indexes refer to columns only by name string, so every name in an index list has to match a
 * column added above exactly.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA63
    /// </summary>
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
            // Columns are added in alphabetical name order; which ones form keys is set only by
            // the index lists below, not by this order.
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RNI_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PO_AL_NG_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_ALI_NG") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique over T_COMP, N_COMP, POR_ALI_NG and CLASIF_SIA, in that order. Two rows may
            // share T_COMP and N_COMP only if POR_ALI_NG or CLASIF_SIA differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" }) });
            // This is the only index flagged as primary key, on the non-nullable ID_GVA63, and the
            // only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA63" }) });
        }
    }
}
