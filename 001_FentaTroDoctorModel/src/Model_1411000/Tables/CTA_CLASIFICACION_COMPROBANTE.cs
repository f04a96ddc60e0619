/*
 * Describes the expected shape of the CTA_CLASIFICACION_COMPROBANTE table. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns and Indexes collections with
 * three columns and two unique indexes.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
    {
        public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_GVA81 is non-nullable and uniquely indexed, so each row needs a distinct code
            // besides its ID.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA81" } });
            // The primary key name is shorter than the table name, so anything that matches
            // indexes by name must use this exact string.
            this.Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CLASIFICACION_COMPROBANTE" } });
        }
    }
}
