/*
 * Describes the IVA_ACTIVIDAD_IB table, keyed by ID_IVA_ACTIVIDAD_IB, with COD_ACTIVI as a
 * required, unique code. Each row must name an IVA_BASE_IMPONIBLE through the required
 * ID_IVA_BASE_IMPONIBLE foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_ACTIVIDAD_IB: ModelTable
    {
        public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
        {
            // COD_ACTIVI is unique through IVA_ACTIVIDAD_IB_UK, so the code, and not only the id,
            // identifies a single activity.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is required, so an activity cannot be stored without its base.
            // IVA_AJUSTE_BASE_IMPONIBLE in turn references this table, forming a chain from
            // adjustment to activity to base.
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
            Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE")
                { ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE" } } });
        }
    }
}
