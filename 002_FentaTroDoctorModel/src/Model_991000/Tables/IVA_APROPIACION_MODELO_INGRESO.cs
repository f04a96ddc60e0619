/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table: after the base constructor records the name,
 * five columns, three indexes and three foreign keys are appended to the inherited collections in
 * that order. Apart from FILLER, every column is a non-nullable id with type id 56 and length 4.
 * Each of the three non-key ids is the local side of one foreign key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO")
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
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Allows at most one row per pair of ID_IVA_RENGLON_MODELO_INGRESO and
            // ID_TIPO_AUXILIAR. ID_REGLA_APROPIACION is outside the key, so renglon 7 with
            // auxiliar type 2 can carry only one rule.
            Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR" }
            });
            // A separate non-unique index on ID_IVA_RENGLON_MODELO_INGRESO alone, the same column
            // that leads the unique key above. IsUnique is false, so this index by itself allows
            // repeated renglon ids.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_IVA_RENGLON_MODELO_INGRESO" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_APROPIACION_MODELO_INGRESO" }
            });
            // The three foreign keys tie each non-key id to the table of the same base name,
            // REGLA_APROPIACION and TIPO_AUXILIAR included. Each uses an identical column name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName="ID_IVA_RENGLON_MODELO_INGRESO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR" } }
            });
        }
    }
}
