/*
 * Declares the TIPO_COMPROBANTE_GV table, laid out like the CP table in the same folder but with
 * its own code column and target table. The constructor passes the table name to the base, then
 * lists columns, indexes and the single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COMPROBANTE_GV : ModelTable
    {
        public TIPO_COMPROBANTE_GV() :
            base("TIPO_COMPROBANTE_GV")
        {
            #region [ Columnas ]
            // Required code. TIPO_COMPROBANTE_GV_UK keeps it unique, apart from the numeric
            // primary key.
            Columns.Add(new ModelColumn("COD_GVA15"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // Optional reference. It stays null when no habitual model entry is set.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            #endregion

            #region [ Indices ]
            // Non-unique index backing FK_ASIENTO_MODELO_HABITUAL_GV.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_TIPO_COMPROBANTE_GV"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_GVA15"}});
            #endregion

            #region [ Llaves Foraneas ]
            // Maps ID_ASIENTO_MODELO_HABITUAL to ID_ASIENTO_MODELO_GV in ASIENTO_MODELO_GV. This
            // is the only foreign key of the table.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV"){ReferencedTableName="ASIENTO_MODELO_GV",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO_HABITUAL",ReferencedColumnName="ID_ASIENTO_MODELO_GV"}}});
            #endregion
        }
    }
}
