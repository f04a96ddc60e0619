/*
 * Describes the TIPO_LICENCIA table through ModelTable as a single required column with MaxLength
 * 20. That column is also its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA()
            : base("TIPO_LICENCIA")
        {
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "TIPO_LICENCIA" }) });
        }
    }
}
