/*
 * Describes the FORMA_PAGO table with two columns and one index, added in the constructor to the
 * lists inherited from ModelTable. The primary key is the FORMA_PAGO column itself, up to length
 * 20, rather than a separate ID column. Each value may appear once, and DESC_FORMA_PAGO is
 * optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FORMA_PAGO : ModelTable
    {
        public FORMA_PAGO() : base("FORMA_PAGO")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("DESC_FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("PK_FORMA_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "FORMA_PAGO"})

            });
        }
    }
}
