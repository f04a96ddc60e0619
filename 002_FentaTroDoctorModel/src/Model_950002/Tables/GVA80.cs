/*
 * Defines table GVA80, which pairs each COD_PERFIL with NRO_DE_LIS values. It follows the same
 * ModelTable pattern as the tables above, written with one property per line.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80()
          :base("GVA80")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
              IsNullable = false,
              MaxLength = 6,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
              IsNullable = true,
              MaxLength = 20,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("ID_GVA80")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            // NRO_DE_LIS is nullable, type 52 with length 2, matching the column of the same name
            // in GVA86.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            // The unique IX_0 allows each COD_PERFIL and NRO_DE_LIS pair only once. The separate
            // non-unique IX_1 lets NRO_DE_LIS lead a lookup, and one NRO_DE_LIS value may repeat
            // across COD_PERFIL values.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "COD_PERFIL",
                "NRO_DE_LIS"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
              Columns = new List<string>{ 
                "NRO_DE_LIS"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // As in every table here, the primary key index is the single IndexType 1 entry and
            // covers only the ID column.
            Indexes.Add(new ModelIndex("PK_GVA80")
            {
              Columns = new List<string>{ 
                "ID_GVA80"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
