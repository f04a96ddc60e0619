/*
 * Defines REA98 with sixteen columns and only a primary key index, so unlike REA37, REA38 and
 * REA39 it declares no secondary index. Every column except ID_REA98 allows nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA98 : ModelTable
    {
        public REA98() : base("REA98")
        {
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAUSA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // CENTRO, DEP and CAUSA each sit beside a DESC_ column of length 20 in the same row:
            // DESC_CENTR, DESC_DEP and DESC_CAUSA.
            Columns.Add(new ModelColumn("CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CAUSA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA, FECHAD and FECHAH share type id 61 and length 8. HORAD and HORAH are separate
            // type id 167 columns of length 4, not part of those type id 61 columns.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORAD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORAH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEGAJO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            Indexes.Add(new ModelIndex("PK_REA98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA98"}});
        }
    }
}
