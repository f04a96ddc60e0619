/*
 * Describes the CPA100 table as metadata. The constructor passes "CPA100" to the ModelTable base,
 * then fills the Columns list with nineteen column definitions and the Indexes list with two
 * indexes. Each column carries a SystemTypeId, a MaxLength and a nullability flag. Indexes name
 * their columns by plain strings that the compiler does not check against Columns, so renaming or
 * dropping a column means editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA100 : ModelTable
    {
        public CPA100()
            : base("CPA100")
        {
            // Columns with the same SystemTypeId share a MaxLength across this file: every 106
            // column has 13, every 56 column has 4 and the one 62 column has 8. The 167 columns
            // differ in width.
            Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA100 is non-nullable and is the only column of PK_CPA100 below.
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
            // IX_0 is unique over six columns, all declared non-nullable above. Two rows may not
            // share the whole six-value combination, though any single column may repeat. For
            // example, two rows alike in all but N_RENGLON are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROVEE",
                    "TCOMP_IN_C",
                    "NCOMP_INT",
                    "NRENGL_ORI",
                    "N_RENGLON",
                    "TIPO_DIFE"
                }
            });
            // PK_CPA100 is the only index here with IsPrimaryKey set and IndexType 1; IX_0 uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA100")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA100"
                }
            });
        }
    }
}
