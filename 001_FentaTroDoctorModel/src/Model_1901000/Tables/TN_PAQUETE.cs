/*
 * Describes the TN_PAQUETE table as a ModelTable with twenty-two columns, added in alphabetical
 * order, and a primary key on Id. The columns record a package's task, branch, version,
 * timestamps, input and output payloads, record counters, and status and result codes. The
 * constructor passes the table name to the base class and then fills the inherited Columns and
 * Indexes lists.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_PAQUETE : ModelTable
    {
        public TN_PAQUETE() : base("TN_PAQUETE")
        {
            // Accion, Reintento and StatusCode share a SystemTypeId with a MaxLength of 1, while
            // ResultCode uses a 2-byte type.
            Columns.Add(new ModelColumn("Accion") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DateCreate") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Debug is required but Manual is nullable, even though both use the same
            // SystemTypeId.
            Columns.Add(new ModelColumn("Debug") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("Hotfix") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("Id") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IdTarea") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // InputData and OutputData are nullable and have a MaxLength of -1. Their SystemTypeId
            // differs from the one used by the text columns Name, ResultMsg and XmlParams.
            Columns.Add(new ModelColumn("InputData") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("LastUpdate") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("Manual") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("Name") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("OutputData") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            // RegError, RegOk, RegTotal and RegWarning must each hold a value, so an insert has to
            // supply all four counters.
            Columns.Add(new ModelColumn("RegError") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RegOk") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RegTotal") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RegWarning") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("Reintento") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ResultCode") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ResultMsg") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("StatusCode") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("Sucursal") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Version and Hotfix are the only nullable integer columns.
            Columns.Add(new ModelColumn("Version") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("XmlParams") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            
            // The key is Id alone, so IdTarea can repeat and one task can own several package
            // rows.
            Indexes.Add(new ModelIndex("PK_TN_PAQUETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "Id" }) });
        }
    }
}
