/*
 * Describes the GVA89 table. The constructor names the table through ModelTable, then adds five
 * columns and three indexes to the inherited collections. One unique index ties COD_PERFIL,
 * USUARIO and COD_CLIENT together, and COD_CLIENT also has an index of its own.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89()
          :base("GVA89")
        {
            // COD_CLIENT is the only nullable column apart from FILLER, and it is the last key
            // part of IX_0.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
              IsNullable = true,
              MaxLength = 6,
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
            Columns.Add(new ModelColumn("ID_GVA89")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
              IsNullable = false,
              MaxLength = 30,
              SystemTypeId = 167,
            });
            // IX_0 permits one row per COD_PERFIL, USUARIO and COD_CLIENT combination. For
            // example, the same COD_PERFIL and USUARIO may appear twice only with two different
            // COD_CLIENT values.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "COD_PERFIL",
                "USUARIO",
                "COD_CLIENT"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            // IX_1 is a non-unique index on COD_CLIENT alone. Many rows may share one COD_CLIENT
            // value.
            Indexes.Add(new ModelIndex("IX_1")
            {
              Columns = new List<string>{ 
                "COD_CLIENT"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // ID_GVA89 alone forms the primary key, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA89")
            {
              Columns = new List<string>{ 
                "ID_GVA89"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
