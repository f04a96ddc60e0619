/*
 * Describes the ACT_CNA22 table as a ModelTable with nine columns, a unique index, two non-unique
 * indexes and a primary key. All of these are declared in the constructor. Rows are keyed by
 * NUMERO and RENGLON, and FECHA and COD_CTA take part in the other indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22() : base("ACT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            // FECHA is nullable here, unlike in ACT_CNA21, where it has the same type id 61 and
            // length 8.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA22"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("MONTO_EXTR"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            // NUMERO is the only column besides ID_ACT_CNA22 that is non-nullable.
            Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            // IX_0 declares NUMERO and RENGLON unique together. NUMERO 8 may have RENGLON 1 and
            // RENGLON 2, but not RENGLON 1 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "NUMERO",
                    "RENGLON"
                }
            });
            // IX_1 puts FECHA first and allows duplicate pairs, so several rows may share the same
            // FECHA and NUMERO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "FECHA",
                    "NUMERO"
                }
            });
            // IX_2 leads with COD_CTA, followed by FECHA. COD_CTA appears in no other index of
            // this table.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "COD_CTA",
                    "FECHA"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA22")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA22"
                }
            });
        }
    }
}
