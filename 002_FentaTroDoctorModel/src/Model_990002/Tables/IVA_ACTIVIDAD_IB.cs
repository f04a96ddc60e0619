/*
 * Describes the IVA_ACTIVIDAD_IB table: six columns, a unique index on the activity code, a
 * primary key on its id, and one foreign key that ties each row to a row of IVA_BASE_IMPONIBLE.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_ACTIVIDAD_IB : ModelTable
    {
        public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_BASE_IMPONIBLE is non-nullable and is the column named by
            // FK_IVA_BASE_IMPONIBLE below, so every row is declared to point at exactly one
            // IVA_BASE_IMPONIBLE row.
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Unique on COD_ACTIVI alone, so an activity code may appear in only one row whatever
            // base it points to.
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ACTIVI" } });
            Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA_ACTIVIDAD_IB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE") { ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE" } } });
        }
    }
}
