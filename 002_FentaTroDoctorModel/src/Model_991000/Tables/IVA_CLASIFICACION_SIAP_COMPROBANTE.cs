/*
 * Describes IVA_CLASIFICACION_SIAP_COMPROBANTE, which ties a line of IVA_RENGLON_COMPROBANTE to an
 * IVA_CLASIFICACION_SIAP entry and carries two nullable numeric values. The constructor first sets
 * the inherited ExcludedTable flag. It then adds eight columns, a unique key, the primary key and
 * four foreign keys. Every id column is non-nullable, and each id except the primary key has its
 * own foreign key, so a row names parents in four tables.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            // Of the tables here, only this one and IVA_CLIENTE set ExcludedTable. The column,
            // index and key lists below are filled the same way as in the tables that leave it
            // unset.
            ExcludedTable = true;

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT_RNI and IMPORTE share type id 106 and length 13, and both are nullable, so
            // either value may be missing on a row.
            Columns.Add(new ModelColumn("IMPORT_RNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_IVA_RENGLON_COMPROBANTE", "ID_IVA_CLASIFICACION_SIAP" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName="ID_IVA_CLASIFICACION_SIAP" } }
            });
            // Each of the four foreign keys covers a single column whose name matches the
            // referenced column in its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName="ID_IVA_RENGLON_MODELO_INGRESO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_COMPROBANTE", ReferencedColumnName="ID_IVA_COMPROBANTE" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP")
            {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName="ID_IVA_RENGLON_COMPROBANTE" } }
            });
        }
    }
}
