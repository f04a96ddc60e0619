/*
 * Describes the IVA24 table: six columns, a unique index over ANIO, MES and COD_PROVIN, and a
 * primary key on ID_IVA24, all set up in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA24 : ModelTable
    {
        public IVA24() : base("IVA24")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Uniqueness covers the three columns together. For example, ANIO 24 with MES 3 may
            // appear once for each COD_PROVIN value. ANIO and MES are non-null, but COD_PROVIN is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "ANIO", "MES", "COD_PROVIN"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA24"
                }
                });
        }
    }
}
