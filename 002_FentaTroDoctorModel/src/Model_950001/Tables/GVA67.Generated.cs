/*
 * Describes table GVA67 by filling the inherited Columns and Indexes lists in its constructor.
 * Rows are keyed by the pair T_COMP and N_COMP, both required. Dates and amounts are optional. Two
 * secondary indexes hold the same four columns so that a lookup can begin from either COD_RET or
 * FECHA_CONT.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA67 : ModelTable
    {
        // Constructor
        public GVA67() : base("GVA67")
        {
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// N_RENGLON is nullable but takes part in the unique IX_0, so it is what tells apart
			// several rows that share one T_COMP and N_COMP.
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CERTIF") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Uniqueness holds only for the full triple. For example, T_COMP "A", N_COMP "1" may
			// appear twice when one row has N_RENGLON 1 and the other has 2, but not twice with 1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON", } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RET", "FECHA_CONT", "T_COMP", "N_COMP", } });
			// IX_2 differs from IX_1 only in putting FECHA_CONT ahead of COD_RET.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CONT", "COD_RET", "T_COMP", "N_COMP", } });
			Indexes.Add(new ModelIndex("PK_GVA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA67", } });
        }
    } // class GVA67
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
