/*
 * Describes the DOMINIO table as seven columns, with only a primary key on IDDOMINIO and no
 * foreign keys or other indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            // Add columns
            Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MAXVAL and MINVAL are the only nullable columns in this table.
            Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Add indexes
            Indexes.Add(new ModelIndex("PK_DOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDDOMINIO" } });
        }
    }
}
