/*
 * Defines the CPA100 table for the model. The constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with one ModelColumn per column and one ModelIndex
 * per index. Index entries name their columns only by string, so renaming a column here also means
 * renaming it in every index list below.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Item Difference Distribution
    /// </summary>
    public class CPA100 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA100"/>
        /// </summary>
        public CPA100() : base("CPA100")
        {
            // CAN_FACTU and CAN_FACTU_2 carry identical type id, length and nullability, as do
            // CAN_RECI and CAN_RECI_2 below. Changing one column of a pair without the other would
            // leave the two unlike.
            Columns.Add(new ModelColumn(name: "CAN_FACTU")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CAN_FACTU_2")          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CAN_RECI")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CAN_RECI_2")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_ARTICU")           { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PROVEE")           { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DCTO_FACTU")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DCTO_LISTA")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA100 must be non-null because it is the single column of PK_CPA100, the primary
            // key declared at the end of the constructor.
            Columns.Add(new ModelColumn(name: "ID_CPA100")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMPOR_DIFE")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_RENGLON")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NCOMP_INT")            { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NRENGL_ORI")           { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PRE_FACTU")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRE_LISTA")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TCOMP_IN_C")           { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TIPO_DIFE")            { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(name: "UNIDAD_MEDIDA_CONTROL_STOCK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 is a unique key over six columns, and each one is declared with IsNullable =
            // false above. Two rows equal in COD_PROVEE, TCOMP_IN_C, NCOMP_INT, NRENGL_ORI and
            // N_RENGLON must therefore differ in TIPO_DIFE.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE",  "TCOMP_IN_C",  "NCOMP_INT",  "NRENGL_ORI",  "N_RENGLON",  "TIPO_DIFE" } });
            // PK_CPA100 is the only index with IsPrimaryKey set. It uses IndexType 1, while IX_0
            // uses 2.
            Indexes.Add(new ModelIndex(name: "PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA100" } });
        }
    }
}
