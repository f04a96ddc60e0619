/*
 * Describes table GVA58 with six columns and two indexes; every column except ID_GVA58 may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA58 : ModelTable
    {
        public GVA58() : base("GVA58")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 is unique over TIPO_ASIEN, RENGLON and COD_COSTO, all three declared nullable.
            // For example, under one TIPO_ASIEN, RENGLON 1 may appear with two different COD_COSTO
            // values but not twice with the same one.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_ASIEN","RENGLON","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_GVA58"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA58"}});
        }
    }
}
