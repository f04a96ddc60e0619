/*
 * Declares the TRA_RESERVAS_ESTADOS table, with a one-character required CODIGO_ESTADO, a required
 * description, an optional COLOR and an id key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA_RESERVAS_ESTADOS : ModelTable
    {
        public TRA_RESERVAS_ESTADOS() : base("TRA_RESERVAS_ESTADOS")
        {
            Columns.Add(new ModelColumn("CODIGO_ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_ESTADO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes CODIGO_ESTADO unique. With MaxLength 1 and no null allowed, each row
            // needs a distinct single code.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODIGO_ESTADO"}});
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA_RESERVAS_ESTADOS"}});
        }
    }
}
