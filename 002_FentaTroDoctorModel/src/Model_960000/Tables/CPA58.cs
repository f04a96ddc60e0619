/*
 * Describes table CPA58 by naming it through the base and adding six columns and two indexes to
 * the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA58 : ModelTable
    {
        public CPA58() : base("CPA58")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 is unique over TIPO_ASIEN, RENGLON and COD_COSTO together, and all three are
            // nullable. One TIPO_ASIEN and RENGLON pair can therefore have several rows only if
            // their COD_COSTO values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_ASIEN", "RENGLON", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_CPA58"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA58"}});
        }
    }
}
