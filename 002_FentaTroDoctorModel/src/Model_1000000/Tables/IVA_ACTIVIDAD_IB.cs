/*
 * Describes the IVA_ACTIVIDAD_IB table. The constructor names it, adds its columns, a unique code
 * index and a primary key, and declares one foreign key to IVA_BASE_IMPONIBLE, modelled in
 * IVA_BASE_IMPONIBLE.cs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_ACTIVIDAD_IB : ModelTable
    {
        public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // COD_ACTIVI is required and unique on its own, so each activity code may appear in
            // only one row.
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_ACTIVIDAD_IB"}});

            // ID_IVA_BASE_IMPONIBLE is required, and its value must match the primary key column
            // of the same name in IVA_BASE_IMPONIBLE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE"){ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE"}}});
        }
    }
}
