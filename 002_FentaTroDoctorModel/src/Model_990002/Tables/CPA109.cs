/*
 * Describes table CPA109 for ModelTable with nine columns and three indexes, of which only the
 * primary key on ID_CPA109 is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA109 : ModelTable
    {
        public CPA109() : base("CPA109")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA109"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_PAGO_M is one of only three non-nullable columns here, with COD_PROVEE and
            // ID_CPA109, and it has its own index IX_1.
            Columns.Add(new ModelColumn("N_PAGO_M"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // NRO_SUCURS uses type id 52 with length 2.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            
            // IX_0 is not unique, so rows may repeat the same COD_PROVEE, T_COMP, N_COMP and
            // FECHA_VTO, and every column in it except COD_PROVEE may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M"}});
            Indexes.Add(new ModelIndex("PK_CPA109"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA109"}});
        }
    }
}
