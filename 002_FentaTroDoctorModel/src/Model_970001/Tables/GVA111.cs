/*
 * Describes table GVA111 with five columns and two indexes: the ID_GVA111 primary key and the
 * unique IX_0 over COD_CLIENT and NRO_RENGL.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA111 : ModelTable
    {
        public GVA111() : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            // Under IX_0 one COD_CLIENT may have many rows, one for each distinct NRO_RENGL, for
            // example 1, 2 and 3. NRO_RENGL is nullable although COD_CLIENT is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_GVA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA111"}});
        }
    }
}
