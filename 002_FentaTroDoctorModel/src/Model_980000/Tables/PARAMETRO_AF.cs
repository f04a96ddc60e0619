/*
 * Describes the PARAMETRO_AF table as fixed metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with literal
 * values. Nothing is read or computed at run time, so every instance holds the same definition.
 * Index and foreign key entries name their columns as plain strings, tied to the Columns entries
 * only by spelling. Renaming a column therefore means editing each string that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Definition for table PARAMETRO_AF
    /// </summary>
    public class PARAMETRO_AF : ModelTable
    {
        /// <summary>
        /// Definition for table PARAMETRO_AF
        /// </summary>
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        {
            // Columns are added in alphabetical order of name. Each entry sets a numeric
            // SystemTypeId, a MaxLength and whether the column is nullable.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The flag-like columns share SystemTypeId 175 and MaxLength 1. All of them except
            // SEPARADOR are non-nullable.
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FECHA_CARGA_INICIAL is the only column with SystemTypeId 61 and MaxLength 8, and it
            // may be null.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_CUENTA_AREA, ID_TIPO_COMPROBANTE_CARGA_INICIAL and ID_TIPO_VALORACION_CONTABLE
            // are nullable foreign key columns, so a row may leave any of these references unset.
            // Among the ID_ columns, only ID_PARAMETRO_AF is non-nullable.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the key column of PK_PARAMETRO_AF below. It is non-nullable, which a primary
            // key column needs.
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PREFIJO_BIEN and TIPO_AJUSTE_RETROACTIVO (SystemTypeId 167, lengths 25 and 40) are
            // foreign keys to same-named columns. They differ from the ID_ references, which share
            // SystemTypeId 56.
            Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_SEPARADOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Each non-unique index here has IndexType 2 and covers exactly one foreign key
            // column, so each of the five foreign keys below has a matching index. Changing a
            // foreign key column means updating its index entry as well.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_AREA"}});
            // The primary key is the only entry with IsPrimaryKey true and IndexType 1. It is
            // unique on the single column ID_PARAMETRO_AF.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARAMETRO_AF"}});
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PREFIJO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_AJUSTE_RETROACTIVO"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COMPROBANTE_CARGA_INICIAL"}});
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORACION_CONTABLE"}});
            // A foreign key column need not share its name with the referenced column: here
            // ID_CUENTA_AREA maps to ID_CUENTA in CUENTA. Each foreign key in this table has
            // exactly one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_"){ReferencedTableName = "PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU"){ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"}}});
            // ID_TIPO_COMPROBANTE_CARGA_INICIAL references
            // TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF, so the referenced table name differs
            // from this column's name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
        }
    }
}
