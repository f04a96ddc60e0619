/*
 * Describes the REA36 table to the model by passing its name to ModelTable and adding ten columns
 * and two indexes to the inherited lists; unlike REA35 and REA37 it has COD_CONCEP but no AFECTA,
 * COD_CENTRO or COD_DEP.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA36 : ModelTable
    {
        public REA36() : base("REA36")
        {
            Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The primary key column, and the only one declared with IsNullable = false.
            Columns.Add(new ModelColumn("ID_REA36"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Same non-unique FECHA_MODI index as in REA35, under the same IX_0 name, so these
            // index names repeat from table to table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA36" } });
        }
    }
}
#endregion
