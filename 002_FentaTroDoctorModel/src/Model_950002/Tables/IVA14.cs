/*
 * Describes table IVA14, whose constructor adds seven columns and two unique indexes on the
 * ModelTable base. IX_0 pairs ANIO_SALDO with MES_SALDO, so each year-and-month combination is
 * declared to appear only once. ANIO_SALDO is non-nullable, while MES_SALDO is nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA14 : ModelTable
    {
        public IVA14() : base("IVA14")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_DEP_IV, SALDO_1 and SALDO_2 share type id 106 with a maximum length of 13, a
            // type that no other column in this table uses.
            Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_SALDO", "MES_SALDO"}});
            Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA14"}});
        }
    }
}
