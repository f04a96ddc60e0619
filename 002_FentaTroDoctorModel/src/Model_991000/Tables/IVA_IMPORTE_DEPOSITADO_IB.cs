/*
 * Declares IVA_IMPORTE_DEPOSITADO_IB, which holds IMP_PAGADO per ANIO, MES and ID_PROVINCIA and is
 * linked to PROVINCIA. The constructor sets ExcludedTable before adding any column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_IB: ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB") 
        {
            // Sets the base class's ExcludedTable flag. In this document,
            // IVA_IMPORTE_DEPOSITADO_SALDO and IVA_MODELO_INGRESO set it too.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // A non-unique index on ID_PROVINCIA, the column used by
            // FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_PROVINCIA"}});
            // All three columns are required, so a province has at most one row per ANIO and MES.
            // For example, province 4 can hold a single row for MES 6 of a given ANIO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ANIO","MES","ID_PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_IVA24"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_IMPORTE_DEPOSITADO_IB"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA"){ReferencedTableName="PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA" }}});
        }
    }
}
