/*
 * Describes the table ITEM_COSTO_LABORAL: eleven columns, two unique indexes and no foreign keys,
 * all added by the constructor to the collections inherited from ModelTable. Only
 * COD_ITEM_COSTO_LABORAL and ID_ITEM_COSTO_LABORAL are non-nullable. Each is the sole column of
 * one of the two unique indexes, so either one identifies a row on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {
        public ITEM_COSTO_LABORAL():base("ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("APLICA_TOPE_DE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM all pair
            // SystemTypeId 60 with MaxLength 8. ITEM_SUELDO uses the same pairing for
            // PORC_ITEM_SUELDO and TOPE_VALOR_ITEM.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ITEM_COSTO_LABORAL"}} );
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ITEM_COSTO_LABORAL"}} );
        }
    }
}
