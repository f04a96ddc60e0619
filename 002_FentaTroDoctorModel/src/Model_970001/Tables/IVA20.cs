/*
 * Describes the IVA20 table for the model through its constructor. The constructor passes the
 * table name to the base class, then adds five columns, each with a type id, a maximum length and
 * a nullability flag. It then adds a unique secondary index and a primary key on ID_IVA20, so a
 * new instance is complete once built.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA20 : ModelTable
    {
        public IVA20() : base("IVA20")
        {
            Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The index is unique over the pair, taken in this order. Rows ("01", 5) and ("01", 6)
            // may coexist, but a second ("01", 5) breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_PROVIN", "COD_ACTIVI"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA20"
                }
                });
        }
    }
}
