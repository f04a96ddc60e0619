/*
 * Declares the TIPO_COMPROBANTE_INTERNO table. Its primary key is the string code itself, and each
 * row is tied to a MODULO row through COD_MODULO. Columns, indexes and the foreign key are added
 * in that order after the base receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COMPROBANTE_INTERNO : ModelTable
    {
        public TIPO_COMPROBANTE_INTERNO() :
            base("TIPO_COMPROBANTE_INTERNO")
        {
            #region [ Columnas ]
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            // Primary key column with length 6. It is referenced by three foreign keys in
            // TIPO_COMPROBANTE_AF, so its size must match there.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_INTERNO"){SystemTypeId=167,MaxLength=50,IsNullable=false});
            #endregion

            #region [ Indices ]
            // Non-unique, so one module can own many internal types.
            Indexes.Add(new ModelIndex("MODULO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_MODULO"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_INTERNO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            #endregion

            #region [ Llaves Foraneas ]
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_COMP_INTERNO"){ReferencedTableName="MODULO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="COD_MODULO",ReferencedColumnName="COD_MODULO"}}});
            #endregion
        }
    }
}
