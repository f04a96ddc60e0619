using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents the MODULO table.
    /// </summary>
    public class MODULO : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MODULO"/> class.
        /// </summary>
        public MODULO() : base("MODULO")
        {
            // The primary key is a required varchar(3) code and the table has no surrogate id.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // The clustered primary key sits directly on the text code, so codes must be unique
            // and at most 3 bytes.
            this.Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO" } });
        }
    }
}
