/*
 * Describes the ACT_CNA19 table as a ModelTable with eight columns, a three-column unique index,
 * an index on COD_CTA and a primary key. It has the same layout as ACT_CNA20. Unlike the ACT_CNA11
 * tables, COD_CTA and N_ASIENTO are declared non-nullable here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19")
        {
            // COD_CTA, ID_ACT_CNA19 and N_ASIENTO are the three columns with IsNullable false.
            // RENGLON stays nullable even though it is part of IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA19"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            // IX_0 declares N_ASIENTO, COD_CTA and RENGLON unique together. N_ASIENTO 10 may
            // repeat with COD_CTA 200 as long as each RENGLON differs.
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
            // COD_CTA is second in IX_0, so this non-unique index is the one that has it as its
            // leading column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA19")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA19"
                }
            });
        }
    }
}
