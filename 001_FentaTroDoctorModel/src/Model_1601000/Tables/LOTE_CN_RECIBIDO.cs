/*
 * Describes LOTE_CN_RECIBIDO. Besides its own number, FECHA_IMPORTACION, TERMINAL_IMPORTACION,
 * USUARIO_IMPORTACION and RESULTADO_IMPORTACION, it carries the generation columns of
 * LOTE_CN_GENERADO, but as nullable columns. NRO_LOTE_CN_RECIBIDO alone is unique. Three foreign
 * keys reference MODULO, ORIGEN_EXPORTACION and SUCURSAL; there is no key to LOTE_CN_GENERADO.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LOTE_CN_RECIBIDO : ModelTable
    {
        public LOTE_CN_RECIBIDO()
            : base("LOTE_CN_RECIBIDO")
        {
            // COD_MODULO, FECHA_GENERACION, ID_SUCURSAL, NRO_LOTE_CN_GENERADO, TERMINAL_GENERACION
            // and USUARIO_GENERACION all accept null, so code reading a row must not assume the
            // generation data is present.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The import columns FECHA_IMPORTACION, TERMINAL_IMPORTACION and USUARIO_IMPORTACION
            // are required, unlike their generation counterparts.
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ORIGEN_EXPORTACION is required, so every row names an ORIGEN_EXPORTACION even
            // when the generation columns are empty.
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // No key here pairs ID_SUCURSAL with NRO_LOTE_CN_GENERADO, so the same pair may be
            // recorded on more than one row.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // RESULTADO_IMPORTACION has the same SystemTypeId 35 and MaxLength 16 as FILTRADO_POR
            // in LISTADOR_SU.
            this.Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // Uniqueness rests on NRO_LOTE_CN_RECIBIDO alone, not on a pair with ID_SUCURSAL as in
            // LOTE_CN_GENERADO_UK.
            this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") 
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "NRO_LOTE_CN_RECIBIDO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "COD_MODULO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_ORIGEN_EXPORTACION",
                }
            });
            
            // As in the other tables, the primary key is the only index with IndexType 1 and
            // covers only the surrogate id.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_RECIBIDO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_SUCURSAL",
                }
            });

            // The column of this key is required, while the columns of FK_LOTE_CN_REC_MODULO and
            // FK_SUCURSAL_LOTE_CN_RECIBIDO below are declared nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") 
            { 
                ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" },
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") 
            { 
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" },
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") 
            { 
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                }
            });
        }
    }
}
