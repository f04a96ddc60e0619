/*
 * Describes the IVA_ORIGEN_CUENTA table: a required three-length code of type id 0xaf, a required
 * 30-length description, and a numeric ID that serves as primary key.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables {

    public class IVA_ORIGEN_CUENTA : ModelTable {

        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA") {
            Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA") { SystemTypeId = 0xaf, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // The unique index keeps codes distinct, so two rows cannot share one code even when
            // their IDs differ.
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_ORIGEN_CUENTA"} });
            Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ORIGEN_CUENTA"} });
        }
    }
}
