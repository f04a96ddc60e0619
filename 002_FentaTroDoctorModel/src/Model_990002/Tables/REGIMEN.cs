using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REGIMEN - Table REGIMEN
    /// </summary>
    public class REGIMEN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REGIMEN">REGIMEN</see> class..
        /// </summary>
        public REGIMEN() : base("REGIMEN")
        {
            this.Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // REGIMEN is a varchar(20) natural key. It is the clustered primary key, so it may not
            // be null and must be unique.
            this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The key column has the same name as the table.
            this.Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "REGIMEN" } });
        }
    }
}
