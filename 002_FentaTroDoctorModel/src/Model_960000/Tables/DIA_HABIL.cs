/*
 * Declares table DIA_HABIL, which has no surrogate id. The constructor adds three required
 * columns, two indexes and a foreign key to CONVENIO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL() : base("DIA_HABIL")
        {
            Columns.Add(new ModelColumn("DIAS_HABILES"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("PER_LABORAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // Separate non-unique index on ID_CONVENIO, the column used by the CONVENIO foreign
            // key below.
            Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "ID_CONVENIO" } });
            // The composite key allows one row per convenio and period. For example, (3, a given
            // PER_LABORAL) can exist only once, while the same period under convenio 4 is a
            // separate row.
            Indexes.Add(new ModelIndex("PK_DIA_HABIL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_CONVENIO" , "PER_LABORAL" } });
            // ID_CONVENIO must match an existing CONVENIO.ID_CONVENIO, so rows cannot be added
            // here before their convenio exists.
            ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO"){ReferencedTableName = "CONVENIO",Columns = new List<Doctor.Model.ModelForeignKeyColumn>(){ new Doctor.Model.ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONVENIO",ReferencedColumnName = "ID_CONVENIO" } } });
        }
    }
}
