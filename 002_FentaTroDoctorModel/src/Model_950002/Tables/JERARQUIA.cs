/*
 * Describes table JERARQUIA with seven columns and two indexes on the base ModelTable, identifying
 * each row both by ID_JERARQUIA and by a unique COD_JERARQUIA code.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA()
            : base("JERARQUIA")
        {
            this.Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The separator and the UTILIZA flag are single-character columns; the flag is
            // required, while the mask and its separator may be null.
            this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_JERARQUIA is required and unique, so no two rows may share a code, even though
            // ID_JERARQUIA is the primary key.
            this.Indexes.Add(new ModelIndex("JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_JERARQUIA" } });
            this.Indexes.Add(new ModelIndex("PK_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_JERARQUIA" } });
        }
    }
}
