/*
 * Describes the ACT_CNA21 table as a ModelTable with five columns, two unique indexes and a
 * primary key. It is the only table in these files with an index flagged ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21() : base("ACT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            // FECHA and NUMERO are both non-nullable, and IX_0 declares NUMERO unique on its own.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA21"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId=62, MaxLength=8, IsNullable=false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "NUMERO"
                }
            });
            // IX_1 is set with ExcludedIndex true. Since NUMERO alone is already unique through
            // IX_0, every FECHA, NUMERO pair is unique as well. For example, NUMERO 15 can appear
            // with only one FECHA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex=true, IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "FECHA",
                    "NUMERO"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA21")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA21"
                }
            });
        }
    }
}
