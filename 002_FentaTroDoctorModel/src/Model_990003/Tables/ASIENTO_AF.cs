/*
 * Describes the ASIENTO_AF table: the constructor names the table and adds eight columns, four
 * indexes and two foreign keys. Each row is a line numbered by NRO_RENGLON_ASIENTO_AF and valued
 * by IMPORTE_RENGLON_AF. It is tied to a required ASIENTO_COMPROBANTE_AF parent and a required
 * CUENTA row. Every column is non-nullable except DESC_LEYENDA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA are required columns with a MaxLength of 1. They share a
            // SystemTypeId that differs from DESC_LEYENDA's.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=175, MaxLength=1, IsNullable=false}) ;
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167, MaxLength=100, IsNullable=true}) ;
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId=175, MaxLength=1, IsNullable=false}) ;
            Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId=60, MaxLength=8, IsNullable=false}) ;
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;

            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_ASIENTO_COMPROBANTE_AF"                   }
           });

            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
           {
               IsUnique=false,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_CUENTA"                   }
           });

            // The index is unique over three columns in this order: ID_CUENTA, ID_ASIENTO_AF,
            // NRO_RENGLON_ASIENTO_AF. For example, the combination (12, 1, 1) may appear only
            // once.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
           {
               IsUnique=true,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ID_CUENTA",
"ID_ASIENTO_AF",
"NRO_RENGLON_ASIENTO_AF"                   }
           });

            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
           {
               IsUnique=true,
               IsPrimaryKey=true,
               IndexType = 1,
               Columns = new List<string>
                   {
                      "ID_ASIENTO_AF"                   }
           });

            // Both constraint names are kept exactly as written, including the doubled
            // underscores. They map ID_ASIENTO_COMPROBANTE_AF and ID_CUENTA to the columns of the
            // same name in ASIENTO_COMPROBANTE_AF and CUENTA. Each column is also covered by a
            // non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_"){ReferencedTableName="ASIENTO_COMPROBANTE_AF", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName="ID_ASIENTO_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA"){ReferencedTableName="CUENTA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA"}}});
        }
    }
}
