/*
 * Describes the REA98 table to the model: sixteen columns and a single primary key index go into
 * the lists inherited from ModelTable, with no secondary index and no foreign keys.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA98 : ModelTable
    {
        public REA98() : base("REA98")
        {
            Columns.Add(new ModelColumn("APLICADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CAUSA, CENTRO and DEP are each paired with a DESC_ column of MaxLength 20; CENTRO
            // and DEP share the 167 with MaxLength 2 definition of COD_CENTRO and COD_DEP in REA35
            // and REA37.
            Columns.Add(new ModelColumn("CAUSA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CENTRO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CAUSA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CENTR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DEP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORAD and HORAH share SystemTypeId 167 and MaxLength 4 with HORA_MODI in the other
            // REA tables, while the FECHA columns use 61 with MaxLength 8.
            Columns.Add(new ModelColumn("HORAD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORAH"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Only non-nullable column; with no secondary index, no other column has an index
            // declared here.
            Columns.Add(new ModelColumn("ID_REA98"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEGAJO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_REA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA98" } });
        }
    }
}
#endregion
