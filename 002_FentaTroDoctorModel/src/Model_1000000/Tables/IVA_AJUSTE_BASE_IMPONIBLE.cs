/*
 * Describes the IVA_AJUSTE_BASE_IMPONIBLE table, which links a year (ANIO), an IVA_ACTIVIDAD_IB
 * row and a PROVINCIA row, with an optional DIFERENCIA amount. The constructor names the table,
 * adds its columns, then four indexes and two foreign keys. Each foreign-key column also gets its
 * own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"}});
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_ACTIVIDAD_IB"}});
            // Allows one row per year, activity and province. Two rows with the same ANIO and
            // ID_PROVINCIA may exist only if their ID_IVA_ACTIVIDAD_IB values differ. All three
            // columns are required.
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA"}});
            // The primary key index is named PK_IVA30 rather than after this table; keep the
            // string as written wherever indexes are matched by name.
            Indexes.Add(new ModelIndex("PK_IVA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_AJUSTE_BASE_IMPONIBLE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            // Required reference to IVA_ACTIVIDAD_IB, which in turn references IVA_BASE_IMPONIBLE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
        }
    }
}
