/*
 * Describes the ACT_CNA20 table as a ModelTable. It has the same columns and indexes as ACT_CNA19
 * apart from the key names. The constructor passes the name to the base class and fills the
 * inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20() : base("ACT_CNA20")
        {
            // COD_CTA and N_ASIENTO are non-nullable, matching their role in the unique IX_0.
            // RENGLON, the third column of that index, may be null.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA20"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            // IX_0 declares the combination of N_ASIENTO, COD_CTA and RENGLON unique. The same
            // N_ASIENTO with two different COD_CTA values gives two separate keys.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "N_ASIENTO",
                    "COD_CTA",
                    "RENGLON"
                }
            });
            // IX_1 allows repeated COD_CTA values and gives that column a leading position that
            // IX_0 does not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA20")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA20"
                }
            });
        }
    }
}
