using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Dato Fijo del Sistema
    /// </summary>
    public class DATO_FIJO : ModelTable
    {
        #region Constructor
        /// <summary>
        /// Expected shape of DATO_FIJO, which the checking tool compares against a real database.
        /// The table name passed to the base must match the physical table name, and every column,
        /// index and key name below must match the database exactly, since those names are what
        /// gets compared.
        /// </summary>
        public DATO_FIJO() : base("DATO_FIJO")
        {
            #region Columns

            /// <summary>
            /// La empresa afecta al Sijp? (Si-No)
            /// </summary>
            Columns.Add(new ModelColumn(@"AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });  // bit

            /// <summary>
            /// Descripcion del Motivo de Baja por Pago Indemnización
            /// </summary> 
            Columns.Add(new ModelColumn(@"DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });  // varchar

            /// <summary>
            /// Fecha Contable LSD(Desde)
            /// </summary>
            Columns.Add(new ModelColumn(@"DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime

            /// <summary>
            /// Estado del Dato Fijo del Sistema
            /// “ACTIVO” ó “INACTIVO”
            /// </summary>
            Columns.Add(new ModelColumn(@"ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });  // varchar

            /// <summary>
            /// Última Fecha Contable de la Empresa
            /// </summary>
            Columns.Add(new ModelColumn(@"FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime

            /// <summary>
            /// Ultima Fecha de Liq LSD(De)
            /// </summary>
            Columns.Add(new ModelColumn(@"FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime

            /// <summary>
            /// Fecha de pago Previred
            /// </summary>
            Columns.Add(new ModelColumn(@"FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime

            /// <summary>
            /// Última Fecha de Pago para el cálculo de liq de 
            /// </summary>
            Columns.Add(new ModelColumn(@"FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime

            /// <summary>
            /// Reservado para futuras implementaciones
            /// </summary> 
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });  // varchar

            /// <summary>
            /// La empresa habilita el pago? (Si-No)
            /// </summary>
            Columns.Add(new ModelColumn(@"HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });  // bit

            /// <summary>
            /// Ultima Fecha de Liq LSD(Hasta)
            /// </summary>
            Columns.Add(new ModelColumn(@"HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime

            /// <summary>
            /// Forma de pago, en caso de recibir previred un D
            /// </summary>
            Columns.Add(new ModelColumn(@"ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int


            /// <summary>
            /// Identificador del Dato Fijo del Sistema
            /// Mismo valor que ID_EMPRESA
            /// </summary>
            Columns.Add(new ModelColumn(@"ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int

            /// <summary>
            /// Identifica el Modelo de Asiento a usar en la exportación
            /// </summary>
            Columns.Add(new ModelColumn(@"ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int

            /// <summary>
            /// Comentarios adicionales sobre la empresa
            /// </summary> 
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });  // varchar

            /// <summary>
            /// Período para el cálculo  de Ganancias
            /// </summary> 
            Columns.Add(new ModelColumn(@"PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });  // varchar

            /// <summary>
            /// Periodo de la Liquidación
            /// </summary>
            Columns.Add(new ModelColumn(@"PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime

            /// <summary>
            /// Período de Pago para el cálculo de
            /// </summary>
            Columns.Add(new ModelColumn(@"PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime

            /// <summary>
            /// Tipo de la Liquidacion
            /// </summary> 
            Columns.Add(new ModelColumn(@"TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });  // char

            /// <summary>
            /// tipo de pago, en caso de recibir previred una D
            /// </summary> 
            Columns.Add(new ModelColumn(@"TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });  // varchar

            #endregion

            #region Indexes

            // Non-unique index on ID_BANCO, backing the FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO
            // foreign key. ID_BANCO is nullable, so rows with no bank are allowed.
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_BANCO" } });
            // Non-unique index backing the foreign key to MODELO_ASIENTO_SU. The column is
            // nullable, so a company may have no accounting-entry model.
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_MODELO_ASIENTO_SU" } });
            // ID_DATO_FIJO alone is the primary key, so each ID_DATO_FIJO value may appear only
            // once. Its column comment says it holds the same value as ID_EMPRESA.
            Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_DATO_FIJO" } });
            // TIPO_LIQUIDACION is a two-character, non-nullable char column. This index and the
            // foreign key below expect it to match a key in TIPO_LIQUIDACION.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TIPO_LIQUIDACION" } });

            #endregion

            #region Foreign Keys

            // The long, truncated constraint name must be kept exactly as written, because a
            // different name would count as a difference from the model. The key links ID_BANCO to
            // BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }, });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } }, });
            // The referencing and referenced columns share the name TIPO_LIQUIDACION, so they must
            // have compatible types. The model gives this side char(2).
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } }, });

            #endregion
        }

        #endregion
    }
}
