/*
 * Describes FORMA_PAGO as a ModelTable whose primary key is the text column FORMA_PAGO itself. It
 * has an optional description and no surrogate id or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FORMA_PAGO : ModelTable
    {
        public FORMA_PAGO()
                : base("FORMA_PAGO")
        {
        
            Columns.Add(new ModelColumn("DESC_FORMA_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_FORMA_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"FORMA_PAGO"}
            });
        }
    }
}
