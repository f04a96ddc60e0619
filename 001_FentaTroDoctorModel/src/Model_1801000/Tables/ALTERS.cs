/*
 * Describes the ALTERS table: a required VERSIONALTER column that alone forms the primary key, and
 * a nullable FECHAEJECUCION column.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
            this.Columns.Add(new ModelColumn("FECHAEJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VERSIONALTER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike the primary keys of the other tables here, this one is declared with
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_ALTERS") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "VERSIONALTER" } });
        }
    }
}
