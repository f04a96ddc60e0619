/*
 * Describes one database table for the model as fixed data. The constructor passes the table name
 * to ModelTable, then fills its Columns, Indexes and ForeignKeys lists, so every instance holds
 * the same schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE: ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE") 
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // The unique pair lets a given ID_IVA_COMPROBANTE appear only once with each
            // ID_IVA_ACTIVIDAD_IB. For example, comprobante 7 can have one row for activity 3 and
            // another for activity 4, but not two rows for activity 3.
            Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_COMPROBANTE","ID_IVA_ACTIVIDAD_IB"}});
            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_DETALLE_IB_COMPROBANTE"}});
            // Ties ID_IVA_ACTIVIDAD_IB to the IVA_ACTIVIDAD_IB table. The foreign key column name
            // must match a column declared in Columns above.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE"){ReferencedTableName="IVA_ACTIVIDAD_IB", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_ACTIVIDAD_IB", ReferencedColumnName="ID_IVA_ACTIVIDAD_IB" }}});
        }
    }
}
