/*
 * Describes COMPROBANTE_COTIZACION_AF, whose rows point to COMPROBANTE_AF. The constructor adds
 * five required columns, five indexes and three foreign keys to COMPROBANTE_AF, MONEDA and
 * TIPO_COTIZACION. The unique index COMPROBANTE_COTIZACION_AF_UK allows at most one row per
 * COMPROBANTE_AF row and MONEDA. The separate ID_COMPROBANTE_COTIZACION_AF is the clustered
 * primary key. Each foreign-key column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_COTIZACION_AF
    /// </summary>
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_COTIZACION_AF
        /// </summary>
        public COMPROBANTE_COTIZACION_AF()
            : base("COMPROBANTE_COTIZACION_AF")
        {
            // The only column with type id 106, declared with MaxLength 9; the other four share
            // type id 56 and MaxLength 4. It is required.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            }); //9       106 COMPROBANTE_COTIZACION_AF.COTIZACION
            // Required, so every row belongs to exactly one COMPROBANTE_AF row. It leads the
            // unique index, and COTIZACION_COMPROBANTE_AF_FK also indexes it on its own.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_COTIZACION_AF.ID_COMPROBANTE_AF
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_COTIZACION_AF.ID_COMPROBANTE_COTIZACION_AF
            // Second column of COMPROBANTE_COTIZACION_AF_UK. For COMPROBANTE_AF row 10, MONEDA 2
            // may appear once and MONEDA 3 once, but a second (10, 2) row is rejected even with a
            // different ID_TIPO_COTIZACION.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_COTIZACION_AF.ID_MONEDA
            // Outside the unique index, so it does not widen it. It is required and must match a
            // TIPO_COTIZACION row through FK_COMPROBA_TIPO_COTI_TIPO_COT.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_COTIZACION_AF.ID_TIPO_COTIZACION

            // Indice COMPROBANTE_COTIZACION_AF_UK NONCLUSTERED (Unico) ID_COMPROBANTE_AF, ID_MONEDA 
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMPROBANTE_AF", "ID_MONEDA" }
                /* No tiene guid */
            });

            // Indice COTIZACION_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ID_COMPROBANTE_AF 
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMPROBANTE_AF" }
                /* No tiene guid */
            });

            // Indice MONEDA_COTIZACION_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ID_MONEDA 
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA" }
                /* No tiene guid */
            });

            // Indice PK_COMPROBANTE_COTIZACION_AF CLUSTERED (Unico) ID_COMPROBANTE_COTIZACION_AF 
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_AF" }
                /* No tiene guid */
            });

            // Indice TIPO_COTIZACION_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ID_TIPO_COTIZACION 
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
                /* No tiene guid */
            });

            // ForeignKey tabla COMPROBANTE_AF
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla MONEDA
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla TIPO_COTIZACION
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
