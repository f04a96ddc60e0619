/*
 * Builds the CPA102 table schema: the constructor adds ten column definitions and two indexes to
 * the inherited collections. The unique IX_0 spans COD_PROVEE, T_COMP, N_COMP, FECHA and HORA.
 * PK_CPA102 rests on ID_CPA102 alone.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA102 : ModelTable {
        public CPA102() : base("CPA102") {
            Columns.Add(new ModelColumn("ARCHIVOXML") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FECHA is the only column in these tables with SystemTypeId 61, paired with MaxLength
            // 8. HORA is a separate 167 column of length 8.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Key columns are named by string, so renaming FECHA, HORA or any other listed column
            // means editing this list as well. The list order fixes the key order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PROVEE", @"T_COMP", @"N_COMP", @"FECHA", @"HORA" } });
            Indexes.Add(new ModelIndex("PK_CPA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA102" } });
        }
    }
}
