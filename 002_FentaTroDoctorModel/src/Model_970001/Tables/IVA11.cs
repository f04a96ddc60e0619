/*
 * Declares the IVA11 table with five columns, a unique key on COD_REP plus N_RESULTAD, and
 * ID_IVA11 as primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA11 : ModelTable
    {
        public IVA11() : base("IVA11")
        {
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RESULTAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // Several rows may share a COD_REP as long as N_RESULTAD differs, e.g. N_RESULTAD 1
            // and 2 under one COD_REP, each carrying up to 60 characters of RESULTADO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_REP", "N_RESULTAD"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA11"
                }
                });
        }
    }
}
