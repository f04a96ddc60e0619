/*
 * Describes COMPROBANTE_COTIZACION_SB: seven columns, five indexes and three foreign keys to
 * MONEDA, TIPO_COTIZACION and SBA02. Apart from the primary key column, every column is nullable,
 * including the three foreign-key columns. Only the clustered primary key is unique. IX_3 holds
 * the columns of IX_0 in the same order with ID_COMPROBANTE_COTIZACION_SB appended.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_COTIZACION_SB
    /// </summary>
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_COTIZACION_SB
        /// </summary>
        public COMPROBANTE_COTIZACION_SB()
            : base("COMPROBANTE_COTIZACION_SB")
        {
            // Last column of IX_0 and third of IX_3, after ID_SBA02 and N_COMP; nullable.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            }); //2       52 COMPROBANTE_COTIZACION_SB.BARRA
            // Same type id 106 and MaxLength 9 as COMPROBANTE_COTIZACION_AF.COTIZACION, but
            // nullable here.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            }); //9       106 COMPROBANTE_COTIZACION_SB.COTIZACION
            // The only required column here. It is the sole column of the clustered primary key
            // and the last column of IX_3.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_COTIZACION_SB.ID_COMPROBANTE_COTIZACION_SB
            // Nullable link to MONEDA through FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA, indexed
            // alone by IX_2.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            }); //4       56 COMPROBANTE_COTIZACION_SB.ID_MONEDA
            // Leads IX_0 and IX_3. Neither is unique, so two rows can share the same ID_SBA02,
            // N_COMP and BARRA values, and only the primary key tells them apart.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            }); //4       56 COMPROBANTE_COTIZACION_SB.ID_SBA02
            // Indexed alone by IX_1, just as IX_2 indexes ID_MONEDA; it is nullable and tied to
            // TIPO_COTIZACION by its foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            }); //4       56 COMPROBANTE_COTIZACION_SB.ID_TIPO_COTIZACION
            // Text up to 13 characters, second column of IX_0 and IX_3. Unlike ID_SBA02, ID_MONEDA
            // and ID_TIPO_COTIZACION, it takes part in no foreign key.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            }); //13      167 COMPROBANTE_COTIZACION_SB.N_COMP

            // Indice IX_0 NONCLUSTERED (Non Unico) ID_SBA02, N_COMP, BARRA 
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA" }
                /* No tiene guid */
            });

            // Indice IX_1 NONCLUSTERED (Non Unico) ID_TIPO_COTIZACION 
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
                /* No tiene guid */
            });

            // Indice IX_2 NONCLUSTERED (Non Unico) ID_MONEDA 
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA" }
                /* No tiene guid */
            });

            // Indice IX_3 NONCLUSTERED (Non Unico) ID_SBA02, N_COMP, BARRA, ID_COMPROBANTE_COTIZACION_SB 
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" }
                /* No tiene guid */
            });

            // Indice PK_COMPROBANTE_COTIZACION_SB CLUSTERED (Unico) ID_COMPROBANTE_COTIZACION_SB 
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_SB" }
                /* No tiene guid */
            });

            // ForeignKey tabla MONEDA
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla TIPO_COTIZACION
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla SBA02
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
