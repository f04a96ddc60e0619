/*
 * Defines the STA_ARTICULO_FOTO table: four columns, a unique index on ID_STA11 and the primary
 * key, with no foreign key declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    { 
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FOTO is the only column in these tables with SystemTypeId 34; its MaxLength is 16.
            this.Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_STA11 is non-nullable and unique through IX_0, so each ID_STA11 value has at most
            // one row here.
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11" }});
            this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_FOTO" }});
        }
    }
}
