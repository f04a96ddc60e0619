/*
 * Describes the IVA_ORIGEN_CUENTA lookup table as schema metadata. It has the same shape as
 * IVA_OPERACION_CITI: a numeric primary key, a unique code, a required description and no foreign
 * keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {

        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA") 
        {
            // The code is three characters long and, like the 30-character description,
            // non-nullable. The unique index below rejects duplicate codes.
            base.Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA_ORIGEN_CUENTA" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_ORIGEN_CUENTA" } });
        }
    }
}
