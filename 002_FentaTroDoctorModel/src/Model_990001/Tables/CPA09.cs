/*
 * Declares the CPA09 table: nine columns, a unique index over TIPO_ASIEN and RENGLON, a non-unique
 * index over CONCEP_ASI and TIPO_ASIEN, and a primary key on ID_CPA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABER"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_CPA09 is the only column declared non-nullable; both columns of the unique IX_0
            // accept null.
            Columns.Add(new ModelColumn("ID_CPA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // IX_0 makes each TIPO_ASIEN and RENGLON pair unique. For one TIPO_ASIEN, RENGLON 1
            // and 2 may coexist, but RENGLON 1 may not appear twice. IX_1 lists CONCEP_ASI first,
            // in a different order from IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_ASIEN","RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONCEP_ASI","TIPO_ASIEN"}});
            Indexes.Add(new ModelIndex("PK_CPA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string>(){"ID_CPA09"}});
        }
    }
}
