/*
 * Schema description for IVA_AJUSTE_BASE_IMPONIBLE. The constructor adds seven columns, four
 * indexes and two foreign keys to the ModelTable collections, linking each row to a province and
 * to an IVA_ACTIVIDAD_IB activity.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        public IVA_AJUSTE_BASE_IMPONIBLE()
            : base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            // ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA are all non-nullable and together form
            // the unique key below. DIFERENCIA, FILLER and OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            // IVA_AJUSTE_BASE_IMPONIBLE_UK allows one row per year, activity and province.
            // Activity 3 in province 7 may appear once for each ANIO value, and a second row with
            // the same three values is rejected.
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" } });
            // The primary key is named PK_IVA30, not after this table, so anything looking it up
            // by name has to use that name.
            Indexes.Add(new ModelIndex("PK_IVA30") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_AJUSTE_BASE_IMPONIBLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
        }
    }
}
