/*
 * Describes the REA39 table to the model by adding eight columns and two indexes to the lists
 * inherited from ModelTable; it has no FECHA_MODI, HORA_MODI, USUARIO or ORIUSUARIO columns, and
 * its secondary index spans two columns.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA39 : ModelTable
    {
        public REA39() : base("REA39")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DTO_JUS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DTO_JUS_HS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Lists COD_LEGAJO before FECHA_RESU; both are nullable, and the index is not unique,
            // so several rows may share a pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA39" } });
        }
    }
}
#endregion
