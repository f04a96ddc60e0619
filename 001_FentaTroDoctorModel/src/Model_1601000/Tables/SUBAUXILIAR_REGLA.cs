/*
 * Describes the SUBAUXILIAR_REGLA table as a ModelTable, built entirely in the constructor. Each
 * row is identified by its own ID_SUBAUXILIAR_REGLA and links one SUBAUXILIAR to one
 * AUXILIAR_REGLA row through two foreign keys. Besides the primary key, two further unique indexes
 * are declared. One of them stops the same subauxiliar from being linked twice to one
 * AUXILIAR_REGLA row. Five columns, five indexes and two foreign keys are appended to the
 * inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name; the rest of the model goes into the
        /// inherited Columns, Indexes and ForeignKeys lists.
        /// </summary>
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            // All five columns have IsNullable false; EDITA_APROPIACION is the only one with
            // SystemTypeId 175 and MaxLength 1.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION is the only column with SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA" }
            });
            // A single-column key, unlike the composite keys of the ASIENTO tables; only this
            // index has IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // IsPrimaryKey is false here even though the name ends in _PK; the primary key is
            // PK_SUBAUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" }
            });
            // Uniqueness over the pair: subauxiliar 12 with auxiliar regla 5 may appear once,
            // while 12 with 6 is a new row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" }
            });
            // References AUXILIAR_REGLA on ID_AUXILIAR_REGLA, the column covered by the
            // AUXILIAR_SUBAUXILIAR_REGLA_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_REGLA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }
}
