/*
 * Describes IVA14: seven columns, a unique IX_0 on ANIO_SALDO then MES_SALDO, and the primary key
 * on ID_IVA14. IX_0 keeps each ANIO_SALDO and MES_SALDO combination unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA14 : ModelTable
    {
        public IVA14() : base("IVA14")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MES_SALDO is nullable, even though ANIO_SALDO, the leading IX_0 column, is required.
            Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IMP_DEP_IV, SALDO_1 and SALDO_2 share type id 106 with length 13. Every type 106
            // column in these tables uses that same length.
            Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_SALDO", "MES_SALDO"}});
            Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA14"}});
        }
    }
}
