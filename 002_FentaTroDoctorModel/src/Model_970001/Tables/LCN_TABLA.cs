/*
 * Describes table LCN_TABLA: an id column and two required name columns, with a primary key on
 * ID_LCN_TABLA and two unique indexes over the same name pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA()
            : base("LCN_TABLA") {
            Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // AK_IX_0_LCN_TABL and AK_IX_1_LCN_TABL hold NOMBRETABLA and NOMBRECOMPLOGICO in
            // opposite order; each forbids a repeated pair, so one NOMBRETABLA may appear with
            // several NOMBRECOMPLOGICO values but never twice with the same one.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRETABLA",
                "NOMBRECOMPLOGICO",  } });
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRECOMPLOGICO",
                "NOMBRETABLA",  } });
            Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LCN_TABLA",
                 } });



        }
    }
}
