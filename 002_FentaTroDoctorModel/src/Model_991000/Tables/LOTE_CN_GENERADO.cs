/*
 * Declares the LOTE_CN_GENERADO table as data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections. Every column is
 * required except OBSERVACIONES. Indexes and foreign keys refer to columns only by name string, so
 * renaming a column means renaming it in those lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class LOTE_CN_GENERADO : ModelTable
    {
        /// <summary>
        /// Entries are added in a fixed order: columns sorted by name, then indexes, then foreign
        /// keys. Each call builds new ModelColumn, ModelIndex and ModelForeignKey objects.
        /// </summary>
        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_LOTE_CN_GENERADO alone forms the primary key declared below.
            // LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION both point back to
            // this column.
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_GENERACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_GENERACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // NRO_LOTE_CN_GENERADO is unique per ID_SUCURSAL, not across the table. Number 5 may
            // exist once for ID_SUCURSAL 1 and once for ID_SUCURSAL 2. A second row with
            // ID_SUCURSAL 1 and number 5 breaks this key.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "NRO_LOTE_CN_GENERADO"}});
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ORIGEN_EXPORTACION"}});
            // The primary key is the only index with IndexType 1. All other indexes in this table
            // use 2.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOTE_CN_GENERADO"}});
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL"}});
            // Each foreign key maps one column to the identically named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP"){ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO"){ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
