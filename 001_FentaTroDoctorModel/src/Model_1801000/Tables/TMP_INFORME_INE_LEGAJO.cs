/*
 * Declares TMP_INFORME_INE_LEGAJO as a ModelTable of two NOT NULL columns, a varchar(40) ID_INF
 * and an int ID_LEGAJO. The clustered composite primary key rejects a repeated (ID_INF, ID_LEGAJO)
 * pair and orders rows by ID_INF, then ID_LEGAJO.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
        public TMP_INFORME_INE_LEGAJO()
            : base("TMP_INFORME_INE_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_LEGAJO" }});
        }
    }
}
