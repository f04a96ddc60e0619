/*
 * Describes table CPA100 as a ModelTable. The constructor passes the name "CPA100" to the base
 * class. It then fills the inherited Columns collection with one ModelColumn per column and the
 * Indexes collection with two ModelIndex entries. Each column records a SystemTypeId, a MaxLength
 * and whether it accepts nulls. Each index names its columns with the same strings used in the
 * Columns.Add calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA100 : ModelTable
    {
        public CPA100() : base("CPA100")
        {
            // CAN_FACTU, CAN_RECI, IMPOR_DIFE and the DCTO_ and PRE_ columns below all use
            // SystemTypeId 106 with MaxLength 13. Each _2 column repeats the settings of the
            // column it follows.
            Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA100 is non-nullable and is the only column named by PK_CPA100.
            Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over six columns, all declared non-nullable. Two rows that are equal
            // in the other five columns but differ in N_RENGLON, say 1 and 2, both satisfy it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE"} });
            Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA100"} });
        }
    }
}
