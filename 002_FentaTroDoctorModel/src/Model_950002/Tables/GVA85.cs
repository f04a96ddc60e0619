/*
 * Models table GVA85 as pairs of COD_PERFIL and COD_DEPOSI, one row per pair by the unique IX_0,
 * plus the ID_GVA85 key and a FILLER column.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Depósitos habilitados por Perfil
    /// </summary>
    public class GVA85 : ModelTable
    {
        public GVA85()
          :base("GVA85")
        {
            // COD_DEPOSI is nullable and only two characters long, yet it is the second key column
            // of the unique IX_0.
            Columns.Add(new ModelColumn("COD_DEPOSI")
{
  IsNullable = true,
  MaxLength = 2,
  SystemTypeId = 167,
});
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
            Columns.Add(new ModelColumn("ID_GVA85")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            // IX_0 puts COD_PERFIL first, so lookups by COD_DEPOSI alone fall to the separate
            // non-unique IX_1. There, one COD_DEPOSI may appear under many COD_PERFIL values.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "COD_PERFIL",
                "COD_DEPOSI"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
              Columns = new List<string>{ 
                "COD_DEPOSI"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            Indexes.Add(new ModelIndex("PK_GVA85")
            {
              Columns = new List<string>{ 
                "ID_GVA85"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
