/*
 * Declares IVA_IMPORTE_DEPOSITADO_SALDO, holding IMP_DEP_IV, SALDO_1 and SALDO_2 per ANIO_SALDO
 * and MES_SALDO. It is flagged with ExcludedTable and has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO: ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO") 
        {
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // MES_SALDO is nullable while ANIO_SALDO is not, so a row may carry an ANIO_SALDO with
            // no month.
            Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // Unique on the ANIO_SALDO and MES_SALDO pair. The name IX_0 is also used by an index
            // of IVA_IMPORTE_DEPOSITADO_IB, so index names repeat across tables in this model.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ANIO_SALDO","MES_SALDO"}});
            Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_IMPORTE_DEPOSITADO_SALDO"}});
        }
    }
}
