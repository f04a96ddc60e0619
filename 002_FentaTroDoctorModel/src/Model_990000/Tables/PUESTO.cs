/*
 * Describes the PUESTO table. Each row is keyed by ID_PUESTO, identified by a unique non-nullable
 * COD_PUESTO, and holds optional COD_DGI, description and observation text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            this.Columns.Add(new ModelColumn("COD_DGI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PUESTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_PUESTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PUESTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // Only the primary key and PUESTO_UK are declared, so COD_DGI and DESC_PUESTO may
            // repeat across rows.
            this.Indexes.Add(new ModelIndex("PK_PUESTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO" }});
            this.Indexes.Add(new ModelIndex("PUESTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PUESTO" }});
        }
    }
}
