/*
 * Declares the schema of the TIPO_COMPROBANTE_AF table as a ModelTable. The constructor passes the
 * table name to the base constructor, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Index and foreign key entries refer to columns by plain strings, and
 * the compiler does not check those strings, so renaming a column means editing every list that
 * names it. Two foreign keys are composite and share COD_TIPO_COMPROBANTE_INTERNO, so the habitual
 * concept and talonario are looked up within the row's own internal type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// All schema data is set here with no parameters, so each instance describes the same
        /// table. Columns are added in alphabetical order of name, not in key order.
        /// </summary>
        public TIPO_COMPROBANTE_AF() :
            base("TIPO_COMPROBANTE_AF")
        {
            #region [ Columnas ]
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // This column is a required business code. It is kept unique by
            // TIPO_COMPROBANTE_AF_UK, apart from the numeric primary key ID_TIPO_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            // The length of 6 matches COD_TIPO_COMPROBANTE_INTERNO in TIPO_COMPROBANTE_INTERNO.
            // This column takes part in three foreign keys, the concept, talonario and
            // internal-type keys, so changing its size affects all three.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // The four *_HABITUAL id columns are nullable, so each habitual reference is optional.
            // The referenced internal type code is not optional.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            #endregion

            #region [ Indices ]
            // Each of the six foreign keys below has a non-unique index here over the same
            // columns. Only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
            // Composite index matching FK_TIPO_COM_CONCEPTO__CONCEPTO, which lists the same two
            // columns in the opposite order.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CONCEPTO_HABITUAL","COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ESTADO_INICIAL_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_TIPO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TALONARIO_HABITUAL","COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_TIPO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TIPO_COTIZACION_HABITUAL"}});
            #endregion

            #region [ Llaves Foraneas ]
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_"){ReferencedTableName="ASIENTO_MODELO_AF",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO_HABITUAL",ReferencedColumnName="ID_ASIENTO_MODELO_AF"}}});
            // Pairs are matched column by column. For example, a row with
            // COD_TIPO_COMPROBANTE_INTERNO X and ID_CONCEPTO_HABITUAL 5 points at the concept row
            // with code X and ID_CONCEPTO_COMPROBANTE_AF 5.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO"){ReferencedTableName="CONCEPTO_COMPROBANTE_INTERNO_AF",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO",ReferencedColumnName="COD_TIPO_COMPROBANTE_INTERNO"},new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CONCEPTO_HABITUAL",ReferencedColumnName="ID_CONCEPTO_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C"){ReferencedTableName="ESTADO_COMPROBANTE_AF",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ESTADO_INICIAL_COMPROBANTE",ReferencedColumnName="ESTADO_COMPROBANTE_AF"}}});
            // Built the same way as the concept key, but the id maps to ID_TALONARIO_AF in
            // TALONARIO_COMPROBANTE_INTERNO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI"){ReferencedTableName="TALONARIO_COMPROBANTE_INTERNO_AF",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO",ReferencedColumnName="COD_TIPO_COMPROBANTE_INTERNO"},new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TALONARIO_HABITUAL",ReferencedColumnName="ID_TALONARIO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM"){ReferencedTableName="TIPO_COMPROBANTE_INTERNO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO",ReferencedColumnName="COD_TIPO_COMPROBANTE_INTERNO"}}});
            // The referenced ID_TIPO_COTIZACION in TIPO_COTIZACION has the same type id (56) and
            // length (4) as the column here.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT"){ReferencedTableName="TIPO_COTIZACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_COTIZACION_HABITUAL",ReferencedColumnName="ID_TIPO_COTIZACION"}}});
            #endregion
        }
    }
}
