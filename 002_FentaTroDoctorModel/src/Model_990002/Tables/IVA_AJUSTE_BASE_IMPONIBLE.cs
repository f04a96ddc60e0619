/*
 * Describes the IVA_AJUSTE_BASE_IMPONIBLE table, whose rows reference both PROVINCIA and
 * IVA_ACTIVIDAD_IB, and IVA_ACTIVIDAD_IB in turn references IVA_BASE_IMPONIBLE. The constructor
 * registers seven columns, two non-unique indexes on the foreign-key columns, one unique composite
 * key and a primary key on the row id.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Each foreign-key column has its own non-unique index: IVA_AJUS_BASE_IMP_PROVINCIA_FK
            // for the province and IVA_AJUSTE_BASE_IMPONIBLE_FK for the activity. Many adjustment
            // rows may therefore share one province or one activity.
            Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_IVA_ACTIVIDAD_IB" } });
            // The unique key allows one row per combination of year, activity and province. For
            // example, if a row with ANIO 24, activity 5 and province 3 exists, a second row
            // repeating all three values conflicts with this index. A row that changes any one of
            // the three does not.
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_IVA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA_AJUSTE_BASE_IMPONIBLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
        }
    }
}
