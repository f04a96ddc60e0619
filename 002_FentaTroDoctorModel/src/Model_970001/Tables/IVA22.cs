/*
 * Describes the IVA22 table: five columns, a unique index on COD_ACTIVI and a primary key on
 * ID_IVA22, all set up by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA22 : ModelTable
    {
        public IVA22() : base("IVA22")
        {
            // COD_ACTIVI is non-null here, while the same column name is nullable in IVA20, IVA29
            // and IVA30. It is the only key of the unique IX_0, so each value appears on at most
            // one row.
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CALC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_ACTIVI"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA22"
                }
                });
        }
    }
}
