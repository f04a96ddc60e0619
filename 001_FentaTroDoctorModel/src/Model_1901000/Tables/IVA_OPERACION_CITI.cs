/*
 * Describes the IVA_OPERACION_CITI table: a required one-length code of type id 0xaf, a required
 * 20-length description, and a numeric ID that serves as primary key.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables {

    public class IVA_OPERACION_CITI : ModelTable {

        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI") {
            Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // This unique index keeps each code distinct, so the code works as a second lookup key
            // beside ID_IVA_OPERACION_CITI. IVA_PARAMETRO links here through the ID, not the code.
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_OPERACION_CITI"} });
            Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_OPERACION_CITI"} });
        }
    }
}
