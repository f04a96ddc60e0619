/*
 * Declares the JERARQUIA table as eight columns, a unique JERARQUIA_UK on COD_JERARQUIA and the
 * primary key on ID_JERARQUIA, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_JERARQUIA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // HABILITADO, SEPARADOR_MASCARA_JERARQUIA and UTILIZA_MASCARA_JERARQUIA share one type
            // id and a length of 1. Of the three, only the separator accepts nulls.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // JERARQUIA_UK makes COD_JERARQUIA unique on its own, apart from the ID_JERARQUIA key,
            // so either the code or the id picks out a single row.
            Indexes.Add(new ModelIndex("JERARQUIA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_JERARQUIA"}});
            Indexes.Add(new ModelIndex("PK_JERARQUIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_JERARQUIA"}});
        }
    }
}
