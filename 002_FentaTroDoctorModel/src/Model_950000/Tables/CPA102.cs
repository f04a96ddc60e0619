/*
 * Describes table CPA102 as data: ten columns with type id, length and nullability, then a unique
 * five-column index and the primary key on ID_CPA102.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA102 : ModelTable
    {
        public CPA102() : base("CPA102")
        {
            // ARCHIVOXML and USUARIO are the widest text columns here at 30 each, and both may be
            // null.
            Columns.Add(new ModelColumn("ARCHIVOXML") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is text of length 8 stored beside the separate FECHA column of SystemTypeId 61,
            // and in IX_0 both follow N_COMP in that order.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Only COD_PROVEE and T_COMP among the key columns are non-nullable. N_COMP, FECHA and
            // HORA accept null, so the unique key can hold rows whose last three parts are empty.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROVEE", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_CPA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA102" } });
        }
    }
}
