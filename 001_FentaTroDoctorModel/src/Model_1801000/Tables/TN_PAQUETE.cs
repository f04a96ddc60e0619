/*
 * Declares TN_PAQUETE as twenty-two columns with a primary key on Id alone, built in the
 * constructor. IdTarea is required but not part of the key, so several packages can point at the
 * same task. Unlike the other tables here, its column names are mixed case rather than upper case.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_PAQUETE : ModelTable
    {
        public TN_PAQUETE()
            : base("TN_PAQUETE")
        {
            // Accion, Reintento and StatusCode share type id 48 with length 1, and all three are
            // required.
            Columns.Add(new ModelColumn("Accion") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DateCreate") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Debug and Manual share type id 104 with length 1. Debug is required and Manual is
            // nullable.
            Columns.Add(new ModelColumn("Debug") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // Hotfix and Version are nullable, so a package row can exist without either.
            Columns.Add(new ModelColumn("Hotfix") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("Id") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IdTarea") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // InputData and OutputData use type id 165 with length -1 and may be null. XmlParams
            // is length -1 text that must be present.
            Columns.Add(new ModelColumn("InputData") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("LastUpdate") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("Manual") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("Name") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("OutputData") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            // The four Reg counters, RegError, RegOk, RegTotal and RegWarning, are all required.
            // No relation between them is enforced by this declaration.
            Columns.Add(new ModelColumn("RegError") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RegOk") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RegTotal") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RegWarning") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("Reintento") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            // ResultCode and ResultMsg are both required, with ResultMsg capped at 1000.
            Columns.Add(new ModelColumn("ResultCode") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ResultMsg") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("StatusCode") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("Sucursal") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("Version") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("XmlParams") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });

            // The key is Id only. For example, two rows with the same IdTarea and Name but
            // different Id values are both allowed.
            Indexes.Add(new ModelIndex("PK_TN_PAQUETE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"Id"}});
        }
    }
}
