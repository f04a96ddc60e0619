/*
 * Describes the COMPROBANTE_AF table, whose rows COMPROBANTE_COTIZACION_AF references through
 * ID_COMPROBANTE_AF. The constructor sets the flag and then adds columns, indexes and foreign keys
 * in that order, all as metadata on the base ModelTable lists; nothing here touches a database.
 * Four foreign keys link a row to ASIENTO_MODELO_AF, ESTADO_COMPROBANTE_AF, TALONARIO_AF and
 * TIPO_COMPROBANTE_AF. Each of those keys has a non-unique index on the same column. Dates use
 * type id 61 (datetime), and single-character flags use 175 (char).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF() :base("COMPROBANTE_AF")
        {
			// Set to true here, as in the other COMPROBANTE tables in this set, while
			// COMPOSICION_CODIGO, COMPOSICION_CODIGO_GRUPO and COMUNA set it to false.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// The state is a required varchar(10) code rather than an int id, and it is the column
			// that FK_COMPROBA_ESTADO_CO_ESTADO_C matches against ESTADO_COMPROBANTE_AF.
			Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ANULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CONTABLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// Both GENERA_ columns are single fixed-width characters and are required on every
			// row.
			Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TALONARIO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are required varchar(20) values. The
			// first is unique only within a type, and the second is unique across the whole table,
			// as the two _UK indexes below declare.
			Columns.Add(new ModelColumn("NRO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("RESTA_DEPRECIACION_ACUMULADA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_ASIENTO_MODELO_AF" }});
			// Example: two rows with the same ID_TIPO_COMPROBANTE_AF and the number 0001 conflict,
			// while the same number under a different type is allowed.
			Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_AF","NRO_COMPROBANTE"}});
			Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "NRO_COMPROBANTE_INTERNO" }});
			Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ESTADO_COMPROBANTE_AF" }});
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){ "ID_COMPROBANTE_AF" }});
			Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_TALONARIO_AF" }});
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_AF" }});
			// ID_ASIENTO_MODELO_AF is nullable, so a row may carry no model entry; the other three
			// keys use non-nullable columns and must always match a referenced row.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_"){ ReferencedTableName="ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO_AF", ReferencedColumnName="ID_ASIENTO_MODELO_AF" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C"){ ReferencedTableName="ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ESTADO_COMPROBANTE_AF", ReferencedColumnName="ESTADO_COMPROBANTE_AF" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI"){ ReferencedTableName="TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TALONARIO_AF", ReferencedColumnName="ID_TALONARIO_AF" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM"){ ReferencedTableName="TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_COMPROBANTE_AF", ReferencedColumnName="ID_TIPO_COMPROBANTE_AF" } }});
        }
    }
}
