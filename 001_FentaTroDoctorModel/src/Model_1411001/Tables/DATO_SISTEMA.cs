/*
 * Describes the DATO_SISTEMA table: a single non-nullable VERSION_SISTEMA column of MaxLength 30,
 * which is also declared as the table's unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
            this.Columns.Add(new ModelColumn("VERSION_SISTEMA") {SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"VERSION_SISTEMA"}});
        }
    }
}
