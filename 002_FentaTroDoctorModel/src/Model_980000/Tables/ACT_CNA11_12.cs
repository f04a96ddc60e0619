/*
 * Describes the ACT_CNA11_12 table, laid out column for column like ACT_CNA11. The constructor
 * hands the table name to ModelTable and adds nine ModelColumn and four ModelIndex entries to the
 * inherited collections. Only the name and the identifier and primary key names derived from it
 * distinguish it from its siblings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Ajustes - Cuentas Indirectas (12)
    /// </summary>
    public class ACT_CNA11_12 : ModelTable
    {
        public ACT_CNA11_12() : base("ACT_CNA11_12")
        {
            // Each definition pairs a SystemTypeId with the SQL type named in its inline note. A
            // mismatch between the two would describe a different column type than the note says.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_12") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });

            // Unique IX_2 keeps lines within an N_ASIENTO distinct by RENGLON: (8, 3) may occur
            // once. IX_0 and IX_1 are non-unique, so COD_CTA values can repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_12" } });
        }
    }
}
