/*
 * Describes table TRA85 as a ModelTable with seven columns and three indexes, built in the
 * constructor after the base class receives the name. CopiarEmpresaBorrar is true.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA85 : ModelTable
    {
        public TRA85() : base("TRA85")
        {
            CopiarEmpresaBorrar = true;

            // COD_CLIENT has length 6, the same as COD_CLIENT in TRA84.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // T_COMP is non-nullable, unlike N_COMP and NRO_DESP, and ID_TRA85 is the only other
            // column marked that way.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 and IX_1 are unique over the same three columns (T_COMP, N_COMP and NRO_DESP)
            // and differ only in which column leads. Both therefore define the same uniqueness
            // over that combination.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "NRO_DESP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_DESP", "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_TRA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA85" }
            });
        }
    }
}
