/*
 * Declares the GVA63 table: the constructor names it through the ModelTable base and lists eleven
 * columns and two indexes, with ID_GVA63 as the single-column primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RNI_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PO_AL_NG_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // POR_ALI_NG is non-nullable, while PO_AL_NG_E above it, with the same type id and
            // length, is nullable. Only POR_ALI_NG takes part in the unique index.
            Columns.Add(new ModelColumn("POR_ALI_NG") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Uniqueness covers all four columns together. Two rows with the same T_COMP and
            // N_COMP are allowed as long as POR_ALI_NG or CLASIF_SIA differs. The list order fixes
            // the column order of the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" } });
            Indexes.Add(new ModelIndex("PK_GVA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA63" } });
        }
    }
}
