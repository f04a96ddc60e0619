/*
 * Describes the REA37 table to the model: the constructor passes the name to ModelTable, then adds
 * fourteen columns and two indexes, which are the columns of REA35 with its own ID column, plus
 * COD_HORARI and T_HORARIO.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA37 : ModelTable
    {
        public REA37() : base("REA37")
        {
            Columns.Add(new ModelColumn("AFECTA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_LEGAJO uses SystemTypeId 52 with MaxLength 2 here and in REA35 and REA36, while
            // REA39 declares it as 167 with MaxLength 4, so these tables do not share one
            // definition of that column.
            Columns.Add(new ModelColumn("COD_LEGAJO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Only non-nullable column, and the single column of PK_REA37.
            Columns.Add(new ModelColumn("ID_REA37"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Non-unique index on FECHA_MODI, the same as the IX_0 of REA35, REA36 and REA38.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA37" } });
        }
    }
}
#endregion
