/*
 * Declares TIPO_BIEN_IDENTIFICACION_ADICIONAL, a two-column table that pairs a TIPO_BIEN with an
 * IDENTIFICACION_ADICIONAL. Both columns are non-nullable, and each is a foreign key to its own
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() :
            base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            #region [ Columnas ]
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            #endregion

            #region [ Indices ]
            // The primary key is the pair in the order ID_TIPO_BIEN, ID_IDENTIFICACION_ADICIONAL.
            // Type 8 may hold identifications 1 and 2, but may list identification 1 only once.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_TIPO_BIEN","ID_IDENTIFICACION_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TIPO_BIEN"}});
            // The second key column, ID_IDENTIFICACION_ADICIONAL, gets its own non-unique index,
            // alongside the one on ID_TIPO_BIEN.
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
            #endregion

            #region [ Llaves Foraneas ]
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION"){ReferencedTableName="IDENTIFICACION_ADICIONAL",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_IDENTIFICACION_ADICIONAL",ReferencedColumnName="ID_IDENTIFICACION_ADICIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION"){ReferencedTableName="TIPO_BIEN",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_BIEN",ReferencedColumnName="ID_TIPO_BIEN"}}});
            #endregion
        }
    }
}
