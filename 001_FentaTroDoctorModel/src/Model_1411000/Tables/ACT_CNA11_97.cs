/*
 * Describes the ACT_CNA11_97 table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes lists with descriptors. Nothing is read
 * or written here: each descriptor only records a name, a type id, a length, nullability or index
 * settings. The whole shape is fixed once the object is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA11_97 : ModelTable
    {
        public ACT_CNA11_97() : base("ACT_CNA11_97")
        {
            // Every column except ID_ACT_CNA11_97 is nullable. These column names, type ids and
            // lengths are the same as in ACT_CNA11_98 and ACT_CNA11_99, so a change here usually
            // has to be copied there too.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_97"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId=106, MaxLength=13, IsNullable=true });
            // COD_CTA is only the second column of IX_0, so IX_1 below is the index that has
            // COD_CTA as its leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "N_ASIENTO",
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "COD_CTA"
                }
            });
            // IX_2 declares the pair N_ASIENTO, RENGLON unique. N_ASIENTO 5 with RENGLON 1 and
            // N_ASIENTO 5 with RENGLON 2 are distinct keys, but a second 5 and 1 pair is not. Both
            // columns are still set as nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns=new List<string>()
                {
                    "N_ASIENTO",
                    "RENGLON"
                }
            });
            // The primary key covers the single non-nullable column ID_ACT_CNA11_97. It is the
            // only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_97")
            {
                IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns=new List<string>()
                {
                    "ID_ACT_CNA11_97"
                }
            });
        }
    }
}
