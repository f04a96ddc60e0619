/*
 * Defines the CPA86 table with ten columns and two indexes. Rows are told apart by COD_MODELO,
 * SECCION and COLUMNA through a unique index, with ID_CPA86 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA86 : ModelTable
    {
        public CPA86()
            : base("CPA86")
        {
            // COD_MODELO has the same required three-character declaration that is unique in
            // CPA85, but here it may repeat, once per SECCION and COLUMNA pair.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COLUMNA, DESDE_POS, LONGITUD and SECCION share type id 52 with length 2. Of these
            // only SECCION is required, so COLUMNA may be null even though it belongs to the
            // unique IX_0.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 orders its columns COD_MODELO, then SECCION, then COLUMNA, not the alphabetical
            // order in which they were added.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_CPA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA86" } });
        }
    }
}
