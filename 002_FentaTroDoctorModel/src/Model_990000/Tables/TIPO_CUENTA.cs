/*
 * Describes the TIPO_CUENTA table as an object model with one description column and a primary key
 * on the TIPO_CUENTA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA()
            : base("TIPO_CUENTA")
        {
            this.Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The key is the non-nullable, same-named TIPO_CUENTA column, with MaxLength 2.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"TIPO_CUENTA" }});
        }
    }
}
