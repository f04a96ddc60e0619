/*
 * Declares the IVA14 table: seven columns and two unique indexes, one on ID_IVA14 as primary key
 * and one on ANIO_SALDO plus MES_SALDO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA14 : ModelTable
    {
        public IVA14() : base("IVA14")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_DEP_IV, SALDO_1 and SALDO_2 share type id 106 with MaxLength 13, the same
            // declaration as PORC_ALICU in IVA19.
            Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // With the pair unique, one ANIO_SALDO value can repeat for different MES_SALDO
            // values, e.g. MES_SALDO 1 and 2 under the same ANIO_SALDO, but not twice for the same
            // pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "ANIO_SALDO", "MES_SALDO"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA14"
                }
                });
        }
    }
}
