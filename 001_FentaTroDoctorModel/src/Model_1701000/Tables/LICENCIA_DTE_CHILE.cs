/*
 * Declares LICENCIA_DTE_CHILE as a standalone table with three non-nullable columns, a primary key
 * on ID_LICENCIA_DTE_CHILE, and no foreign keys or other indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LICENCIA_DTE_CHILE : ModelTable
    {
        public LICENCIA_DTE_CHILE() : base("LICENCIA_DTE_CHILE")
        {
            // Declared as type 167 with width 50, not the 61 used by the FECHA_ columns in the
            // other tables.
            this.Columns.Add(new ModelColumn("FECHA_CONSULTA_WEBSERVICE")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LICENCIA_DTE_CHILE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LICENCIA is the only column in these files with MaxLength -1; every other length is
            // positive.
            this.Columns.Add(new ModelColumn("LICENCIA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_LICENCIA_DTE_CHILE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LICENCIA_DTE_CHILE" }
            });
        }
    }
}
