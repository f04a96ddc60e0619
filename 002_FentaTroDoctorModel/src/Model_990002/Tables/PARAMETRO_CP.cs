/*
 * Describes the PARAMETRO_CP table with the same constructor pattern. It is written with a
 * file-scoped namespace and with collection initializers that omit the parentheses, which build
 * the same lists. It declares 14 columns, three indexes on nullable ID_ASIENTO_MODELO_ references
 * plus the primary key, and three foreign keys that all point at ASIENTO_MODELO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class PARAMETRO_CP: ModelTable
{
    public PARAMETRO_CP(): base("PARAMETRO_CP")
    {
        // Eight columns are one-character type-175 values, and all of them are not nullable, so
        // every row must set each one.
        Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // FILLER and OBSERVACIONES are the two nullable type-167 columns, both declared with
        // length 1000.
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
        Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        // The three ID_ASIENTO_MODELO_ columns are nullable and each refers to
        // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. Several of them may therefore name the same
        // target row at once.
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        // ID_PARAMETRO_CP is the key. It is non-nullable and is the only column of
        // PK_PARAMETRO_CP.
        Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
        Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_ASIENTO_MODELO_CREDITO"}});
        Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_ASIENTO_MODELO_DEBITO"}});
        Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"ID_ASIENTO_MODELO_FACTURA"}});
        Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_PARAMETRO_CP"}});
        // These three foreign keys share one target table and column. Their local columns differ
        // and match the three non-primary indexes above one for one.
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
    }
}
