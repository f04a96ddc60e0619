/*
 * Describes CANTIDAD_FAMILIAR: fourteen numbered FAMILIAR columns plus ID_LEGAJO, OBSERVACIONES
 * and PER_FAMILIARES, keyed on ID_LEGAJO and linked to LEGAJO_SU. The primary key and the foreign
 * key use the same single column, so each LEGAJO_SU row can have at most one CANTIDAD_FAMILIAR
 * row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR") {
            // Columns are added in name order compared character by character, so FAMILIAR10
            // through FAMILIAR14 come between FAMILIAR1 and FAMILIAR2. Under the same rule, a
            // FAMILIAR15 would fall after FAMILIAR14.
            this.Columns.Add(new ModelColumn("FAMILIAR1") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR10") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR11") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR12") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR13") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR14") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR2") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR3") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR4") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR5") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR6") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR7") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAMILIAR8") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            // All fourteen FAMILIAR columns share SystemTypeId 48 with MaxLength 1 and are
            // nullable, so a row may leave any of them empty.
            this.Columns.Add(new ModelColumn("FAMILIAR9") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            // ID_LEGAJO is required and serves as both the whole primary key and the foreign key
            // column.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
            // PER_FAMILIARES is required but not part of the key, so one ID_LEGAJO cannot have
            // rows for two different PER_FAMILIARES values.
            this.Columns.Add(new ModelColumn("PER_FAMILIARES") {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            // This foreign key points at LEGAJO_SU, while CAMBIO_DE_HORARIO's ID_LEGAJO points at
            // LEGAJO_RE. The shared column name does not mean a shared parent table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
        }
    }
}
