/*
 * Declares table CPA118 through the ModelTable base. Rows are numbered by N_RENGL_OC within each
 * N_ORDEN_CO and hold quantities, prices and measure ids, with three indexes and one foreign key
 * to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118() : base("CPA118")
        {
            // CAN_EQUIVA, CAN_PEDIDA, CAN_PEDIDA_2, PORC_DCTO and PRECIO_PAN are all optional and
            // share SystemTypeId 106 with length 13.
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CAN_PEDIDA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CAN_PEDIDA_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA118"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are optional and have the
            // same type and length as ID_CPA118.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // N_ORDEN_CO and N_RENGL_OC are both required and have the same types as
            // CPA117.N_ORDEN_CO and the line columns of CPA119.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId=175, MaxLength=1, IsNullable=true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"N_ORDEN_CO","N_RENGL_OC"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            // IX_1 on COD_ARTICU is not unique, so the same COD_ARTICU may appear on many lines
            // and orders.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"COD_ARTICU"}
                
            });
            Indexes.Add(new ModelIndex("PK_CPA118")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA118"}
                
            });
            // The foreign key ties ID_MEDIDA_COMPRA to ID_MEDIDA in table MEDIDA. The column is
            // nullable, so a row may leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA"){
                Columns= new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn{
                        // The list holds one ModelForeignKeyColumn, so the key matches on a single
                        // column.
                        ForeignKeyColumnName="ID_MEDIDA_COMPRA",
                        ReferencedColumnName="ID_MEDIDA"
                    }
                },
                ReferencedTableName="MEDIDA" 
            });
        }
    }
}
