/*
 * Declares table TMP_INF_RUBRO_CN_CUENTA as a ModelTable of three non-nullable columns that link
 * ID_RUBRO_CN to ID_CUENTA under an ID_INF, with no date or amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Every column is part of the unique key, so each combination is stored once. ID_INF
            // comes last here, while it leads the keys of the other tables.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_RUBRO_CN", "ID_CUENTA", "ID_INF"}});
        }
    }
}
