/*
 * Declares the TIPO_BIEN table with twenty-two columns, seventeen indexes and fourteen foreign
 * keys, grouped in regions in that order. Ten of the columns are nullable account columns; each
 * points at CUENTA.ID_CUENTA and has its own non-unique index, so a type may leave any of them
 * empty. The other foreign keys tie a type to a RUBRO_BIEN row, which is required, and optionally
 * to a MEDIDA, a METODO_DEPRECIACION and a FRECUENCIA_DEPRECIACION row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// ModelTable, ModelColumn and the other model types resolve without a using directive because
    /// this namespace is nested inside FentaTro.Doctor.Model. System.Collections.Generic is
    /// imported for the short List&lt;&gt; form used below.
    /// </summary>
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The table name goes to ModelTable before the body runs. The same string appears as
        /// ReferencedTableName in TIPO_BIEN_IDENTIFICACION_ADICIONAL below.
        /// </summary>
        public TIPO_BIEN() :
            base("TIPO_BIEN")
        {
            #region [ Columnas ]
            Columns.Add(new ModelColumn("COD_TIPO_BIEN"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            // DEPRECIA is a required one-character field with SystemTypeId 175, declared the same
            // way as USA_SUBAUXILIARES_CONTABLES in TIPO_AUXILIAR.
            Columns.Add(new ModelColumn("DEPRECIA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            // Unlike the other lookups, the frequency is stored as text of up to 15 characters and
            // joined on that text. FK_TIPO_BIE_FRECUENCI_FRECUENC matches it to the
            // FRECUENCIA_DEPRECIACION column of the table of the same name, not to an id.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            // From here through ID_CUENTA_REVALUO there are ten nullable account columns. Each has
            // a matching index and an FK_TBIEN_ key to CUENTA, so a new account column needs all
            // three entries to stay in step.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // This column refers to MEDIDA.ID_MEDIDA, whose name differs from this column's, as
            // FK_TBIEN_MEDIDA shows.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // This is the one required foreign key column: every type must belong to a RUBRO_BIEN
            // row. The rubro also leads the composite unique index below.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL share SystemTypeId 60 with MaxLength 8;
            // they are the only columns of that type in this table, and both are nullable.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            // VIDA_UTIL is a plain nullable integer; ID_MEDIDA_VIDA_UTIL, also nullable, is the
            // separate column tied to MEDIDA.
            Columns.Add(new ModelColumn("VIDA_UTIL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            #endregion

            #region [ Indices ]
            // Index names follow the pattern CUENTA_<suffix>_TIPO_BIEN_FK, except
            // CUENTA_TIPO_BIEN_FK, which belongs to ID_CUENTA_BIEN. The indexes are listed in name
            // order.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_BAJA"}});
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_COMPRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_MEJORA"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_RDO_AJUSTE"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_RDO_TENENCIA"}});
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_REVALUO"}});
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CUENTA_BIEN"}});
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_RUBRO_BIEN"}});
            // This index is unique over rubro and code together, while TIPO_BIEN_UK already makes
            // COD_TIPO_BIEN unique by itself. So a code such as 'A1' can exist once in the whole
            // table, not once per rubro.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_RUBRO_BIEN","COD_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FRECUENCIA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_MEDIDA_VIDA_UTIL"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_METODO_DEPRECIACION"}});
            // The primary key is on ID_TIPO_BIEN alone and is the only entry with
            // IsPrimaryKey=true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_TIPO_BIEN"}});
            #endregion

            #region [ Llaves Foraneas ]
            // All ten account keys share ReferencedTableName CUENTA and ReferencedColumnName
            // ID_CUENTA; they differ only in name and local column. The names do not always repeat
            // the column name; for example, FK_TBIEN_CTA_RDO_TCIA belongs to
            // ID_CUENTA_RDO_TENENCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_DEPRECIACION_ACUM",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_DEPRECIACION_EXTRA",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_DEPRECIACION",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_RDO_AJUSTE",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_RDO_TENENCIA",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_BAJA",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_BIEN",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_COMPRA",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_MEJORA",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA_REVALUO",ReferencedColumnName="ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_VIDA_UTIL",ReferencedColumnName="ID_MEDIDA"}}});
            // FK_TBIEN_RUBRO is the only key in this list whose local column is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO"){ReferencedTableName="RUBRO_BIEN",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_RUBRO_BIEN",ReferencedColumnName="ID_RUBRO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC"){ReferencedTableName="FRECUENCIA_DEPRECIACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="FRECUENCIA_DEPRECIACION",ReferencedColumnName="FRECUENCIA_DEPRECIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D"){ReferencedTableName="METODO_DEPRECIACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_METODO_DEPRECIACION",ReferencedColumnName="ID_METODO_DEPRECIACION"}}});
            #endregion
        }
    }
}
