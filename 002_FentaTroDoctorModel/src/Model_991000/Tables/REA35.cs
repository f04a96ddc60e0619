/*
 * Describes the REA35 table to the model: the constructor passes the name to ModelTable, then
 * fills its inherited Columns and Indexes lists with twelve columns and two indexes, and declares
 * no foreign keys.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA35 : ModelTable
    {
        public REA35() : base("REA35")
        {
            Columns.Add(new ModelColumn("AFECTA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA35 is the only non-nullable column, matching its use as the sole primary key
            // column below.
            Columns.Add(new ModelColumn("ID_REA35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Non-unique index on FECHA_MODI alone; index column lists name columns by string, so
            // they must match the ModelColumn names above exactly.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            // Across the tables shown, IndexType 1 appears only on primary keys, and 2 on every
            // other index.
            Indexes.Add(new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA35" } });
        }
    }
}
#endregion
