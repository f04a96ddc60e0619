/*
 * Declares IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, which holds values per period for each
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE row. Every row names its parent and carries a required ANIO, an
 * optional MES and an optional IMPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE: ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") 
        {
            // ANIO here has type id 175 and length 4, unlike ANIO in IVA_IMPORTE_DEPOSITADO_IB,
            // which uses type id 52 and length 2. Values of the two columns are therefore not
            // stored alike.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId=175,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId=175,MaxLength=2,IsNullable=true});
            // A non-unique index on the foreign key column alone. The unique key below also starts
            // with this column.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}});
            // Allows one row per parent, ANIO and MES. Parent 1 may hold one row for a given ANIO
            // and MES pair, and a second row for the same ANIO needs a different MES.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE","ANIO","MES"}});
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"}});
            // Every detail row must reference an existing IVA_IMPORTE_AUXILIAR_MODIFICABLE row,
            // because ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE is non-null.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF"){ReferencedTableName="IVA_IMPORTE_AUXILIAR_MODIFICABLE", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName="ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" }}});
        }
    }
}
