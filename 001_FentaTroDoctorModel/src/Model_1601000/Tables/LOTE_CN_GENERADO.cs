/*
 * Describes the LOTE_CN_GENERADO table: ten columns, five indexes and three foreign keys, to
 * MODULO, ORIGEN_EXPORTACION and SUCURSAL. Rows are identified by ID_LOTE_CN_GENERADO. A composite
 * unique key makes NRO_LOTE_CN_GENERADO unique only within one ID_SUCURSAL.
 * LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION reference this table through
 * ID_LOTE_CN_GENERADO, and LOTE_CN_RECIBIDO repeats several of these columns as nullable ones.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LOTE_CN_GENERADO : ModelTable
    {
        public LOTE_CN_GENERADO()
            : base("LOTE_CN_GENERADO")
        {
            // Every column here is non-nullable except OBSERVACIONES, so a row must always carry
            // COD_MODULO, ESTADO_LOTE_CN, FECHA_GENERACION, both ids, the number,
            // TERMINAL_GENERACION and USUARIO_GENERACION.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LOTE_CN_GENERADO is not unique alone. LOTE_CN_GENERADO_UK pairs it with
            // ID_SUCURSAL, so ID_SUCURSAL 1 and 2 can each hold number 5, but a second number 5
            // under ID_SUCURSAL 1 breaks the key.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // The composite key lists ID_SUCURSAL first, then NRO_LOTE_CN_GENERADO;
            // SUCURSAL_LOTE_CN_GENERADO_FK below still indexes ID_SUCURSAL by itself.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") 
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_SUCURSAL",
                    "NRO_LOTE_CN_GENERADO",
                }
            });
            
            // Each of the three foreign key columns gets its own non-unique index, whose name ends
            // in _FK, while the constraint names below follow a different pattern.
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "COD_MODULO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_ORIGEN_EXPORTACION",
                }
            });
            
            // The primary key is the only index with IndexType 1, and it covers only the surrogate
            // id, not the unique pair above.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_GENERADO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_SUCURSAL",
                }
            });

            // Each foreign key maps one column to a same-named column in the referenced table.
            // Because the constraint names do not match the index names, pair an index with its
            // key by column, not by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") 
            { 
                ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" },
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") 
            { 
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" },
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") 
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
