/*
 * Declares IVA_LETRA_REPORTE, whose rows attach a required one-character LETRA to an IVA_REPORTE
 * row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_LETRA_REPORTE: ModelTable
    {
        public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE") 
        {
            Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LETRA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // ID_IVA_LETRA_REPORTE is the primary key and the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_LETRA_REPORTE"}});
            Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_LETRA_REPORTE","LETRA"}});
            // ID_IVA_REPORTE is non-null and must reference an IVA_REPORTE row, so a LETRA row
            // cannot exist without one.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE"){ReferencedTableName="IVA_REPORTE", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_REPORTE", ReferencedColumnName="ID_IVA_REPORTE" }}});
        }
    }
}
