/*
 * Declares the two-column FORMA_COBRO table. Its primary key is COD_FORMA_COBRO with a MaxLength
 * of 3, matching the length of the FORMA_COBRO column in FORMATO_RENDICION, though no foreign key
 * links the two. The description column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class FORMA_COBRO : ModelTable
    {
        public FORMA_COBRO() : base("FORMA_COBRO")
        {
            Columns.Add(new ModelColumn("COD_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_FORMA_COBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_FORMA_COBRO" } });

        }
    }
}
