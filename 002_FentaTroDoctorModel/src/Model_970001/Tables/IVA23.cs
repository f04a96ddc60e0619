/*
 * Describes the IVA23 table: five columns, a unique index on T_COMP and a primary key on ID_IVA23,
 * all added by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA23 : ModelTable
    {
        public IVA23() : base("IVA23")
        {
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_COMP is non-null and the only column in the unique IX_0, so each value with
            // MaxLength 3 maps to a single row. In IVA21 the same name is nullable and is indexed
            // without uniqueness.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "T_COMP"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA23"
                }
                });
        }
    }
}
