/*
 * Describes the PARAMETRO_GBL table as a model. The constructor fills the inherited collections
 * with twenty columns, four indexes and three foreign keys. The three nullable ID_*_HABITUAL
 * columns each get a nonunique index, and each has a foreign key to a different table: JERARQUIA,
 * TIPO_AUXILIAR or MONEDA. ID_PARAMETRO_GBL is the only column of the primary-key index, and every
 * index and foreign key names its columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_GBL : ModelTable
    {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            // Unlike the single-character columns, the type id 167 columns here have lengths that
            // differ per column: 20 for this one, 40 for MASCARA_CUENTA, 10 for
            // UBICACION_CARACTERES and 1000 for OBSERVACIONES. All four are nullable.
            Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("ELIMINA_ZIP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // The three ID_*_HABITUAL reference columns are nullable with type id 56 and length 4.
            // Because they are nullable, a row can leave the hierarchy, alternate currency or
            // auxiliary type unset without breaking a foreign key in the model.
            Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            // ID_PARAMETRO_GBL is the only non-nullable type id 56 column. The others, including
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR, accept null.
            Columns.Add(new ModelColumn("ID_PARAMETRO_GBL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("MASCARA_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            // The five PARAM_CONT_* columns are type id 175 with length 1 and non-nullable,
            // matching ELIMINA_ZIP, UTILIZA_MASCARA_CUENTA and VISUALIZA_PROCESOS_TANGO.
            Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            // SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE are the only
            // single-character columns in this table declared nullable. Code that reads the model
            // should not assume that every type id 175 column is required.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("UBICACION_CARACTERES")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // Each of the three reference columns has a nonunique IndexType 2 index named after
            // its relation. The primary key gets the only unique index, with IndexType 1.
            Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_JERARQUIA_HABITUAL"}
            });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_MONEDA_ALTERNATIVA_HABITUAL"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_GBL"}
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_AUXILIAR_HABITUAL"}
            });
            // The foreign keys point at ID_JERARQUIA, ID_TIPO_AUXILIAR and ID_MONEDA respectively.
            // The local column names carry a _HABITUAL suffix, so ForeignKeyColumnName and
            // ReferencedColumnName differ in every entry and must be kept paired by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
                    ReferencedColumnName = "ID_JERARQUIA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
                    ReferencedColumnName = "ID_TIPO_AUXILIAR" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
                    ReferencedColumnName = "ID_MONEDA" }}
            });
        }
    }
}
