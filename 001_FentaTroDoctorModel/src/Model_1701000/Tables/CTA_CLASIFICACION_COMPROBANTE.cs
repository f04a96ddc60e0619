/*
 * Defines a small lookup table that gives each required COD_GVA81 code a description, with a
 * unique index on the code and a primary key on a separate ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
    {
        public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A code can appear only once, so COD_GVA81 works as a second identifier alongside the
            // key column.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_GVA81"
            } });
            // Anything that finds this key by name must use this exact text, because it is not the
            // full table name.
            Indexes.Add(new ModelIndex("PK_" + @"CTA_CLASIFICACION_COMPROBAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
            {
                "ID_CTA_CLASIFICACION_COMPROBANTE"
            } });
        }
    }
}
