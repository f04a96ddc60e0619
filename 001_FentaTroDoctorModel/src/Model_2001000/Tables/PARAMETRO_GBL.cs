/*
 * Declares the PARAMETRO_GBL table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptors built from literal values. Indexes and foreign keys refer to columns only by name
 * strings, so each of those strings must match a name added to Columns. Three nullable ID_ columns
 * link this table to JERARQUIA, TIPO_AUXILIAR and MONEDA, and each of them has a non-unique index
 * of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{    
    public class PARAMETRO_GBL : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the same text as the class name. Every
        /// descriptor below goes into collections inherited from ModelTable.
        /// </summary>
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            // The inherited CopiarEmpresaBorrar flag is set to false before any descriptor is
            // added, as it is in the other six table classes alongside this one.
            this.CopiarEmpresaBorrar = false;

            // Columns are added in alphabetical order of name. Each descriptor carries a
            // SystemTypeId code, a MaxLength and IsNullable, and every ID_ column here uses code
            // 56 with length 4.
            base.Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ELIMINA_ZIP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PARAMETRO_GBL is the one non-nullable ID_ column and the sole column of
            // PK_PARAMETRO_GBL below.
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("MASCARA_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ROW_VERSION is declared with code 189, length 8 and no nulls, the same pair used for
            // ROW_VERSION in most tables in this folder.
            base.Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("UBICACION_CARACTERES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            base.Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // Only the primary key uses IndexType 1. The three non-unique IndexType 2 entries each
            // cover exactly one foreign-key column.
            base.Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_JERARQUIA_HABITUAL"}});
            base.Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_ALTERNATIVA_HABITUAL"}});
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_GBL"}});
            base.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR_HABITUAL"}});

            // Each foreign key pairs one local column with one column of ReferencedTableName.
            // Renaming a local column such as ID_JERARQUIA_HABITUAL means updating its string in
            // the column list, the index list and here.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL", ReferencedColumnName = "ID_JERARQUIA"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
