/*
 * Declares the IVA_DETALLE_LETRA_TIPO_COMPROBANTE table. Each row links an ID_IVA_TIPO_COMPROBANTE
 * and a one-character LETRA to an ID_IVA_MODELO_INGRESO, and all four columns are non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE: ModelTable
    {
        public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE") 
        {
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LETRA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // Only this primary key index carries IndexType 1; the unique key below uses 2.
            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"}});
            // Each ID_IVA_TIPO_COMPROBANTE may be paired with a given LETRA only once. For
            // example, type 5 can have one row for "A" and one for "B", but not two rows for "A".
            Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE","LETRA"}});
            // Points at IVA_MODELO_INGRESO, a table whose own model class sets ExcludedTable.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){ReferencedTableName="IVA_MODELO_INGRESO", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_MODELO_INGRESO", ReferencedColumnName="ID_IVA_MODELO_INGRESO" }}});
            // The second reference, to IVA_TIPO_COMPROBANTE, covers the leading column of the
            // unique key above.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){ReferencedTableName="IVA_TIPO_COMPROBANTE", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName="ID_IVA_TIPO_COMPROBANTE" }}});
        }
    }
}
