/*
 * Shapes table PTA01 (summary CAB_TRAB). Rows are keyed by ID_PTA01 and by the unique COD_TRABA.
 * Each row names a required COD_TAREA and ESTA_TRABA and an optional COD_FRECU, and keeps a start
 * and an end, each split across two columns. No foreign keys are declared, so COD_TAREA and
 * COD_FRECU relate to PTA02 and PTA03 only through matching column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>CAB_TRAB</summary>
    public class PTA01 : ModelTable
    {
        /// <summary>CAB_TRAB</summary>
        public PTA01() : base("PTA01")
        {
            Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRABA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("ESTA_TRABA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FIN_TRABA and INI_TRABA use type id 61, while FIN_HTRABA and INI_HTRABA are type-167
            // columns with MaxLength 6. Each end is therefore stored over two nullable columns
            // that may be set independently.
            Columns.Add(new ModelColumn("FIN_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FIN_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FUNC_TRABA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INI_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("INI_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // PAR_TRABA and RESU_TRABA use type id 35 with MaxLength 16, the same definition as
            // PAR_TAREA in PTA02.
            Columns.Add(new ModelColumn("PAR_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("RESU_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 keeps COD_TRABA unique, so it identifies a row here as well as ID_PTA01 does.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRABA" } });
            Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PTA01" } });
        }
    }
}
