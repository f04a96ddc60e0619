/*
 * Declares the PTA02 table in its constructor, keyed by ID_PTA02. IX_0 keeps COD_TAREA unique,
 * while IX_1 indexes COD_TTARE without uniqueness, so many rows may share one COD_TTARE. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PTA02 : ModelTable
    {
        public PTA02() : base("PTA02")
        {
            // ACT_TAREA and BORR_TAREA share type id 104 and length 1, but only ACT_TAREA is
            // required.
            Columns.Add(new ModelColumn("ACT_TAREA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("BORR_TAREA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HOST and NOM_PROCE are optional and have MaxLength 255, the largest length in this
            // table.
            Columns.Add(new ModelColumn("HOST") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PROCE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ORD_TAREA is the only column here with type id 52 and length 2. It is nullable, and
            // no index covers it.
            Columns.Add(new ModelColumn("ORD_TAREA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PAR_TAREA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TTARE" } });
            Indexes.Add(new ModelIndex("PK_PTA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA02" } });
        }
    }
}
