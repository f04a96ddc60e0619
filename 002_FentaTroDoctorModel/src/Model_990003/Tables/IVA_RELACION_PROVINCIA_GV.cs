/*
 * Declares the schema metadata of the IVA_RELACION_PROVINCIA_GV table. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections, so an instance carries the full
 * description as soon as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {
        public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
        {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_VTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The unique key is on PROV_VTA alone, and that column is required. Each two-character
            // code therefore appears on at most one row and leads to at most one ID_PROVINCIA.
            Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROV_VTA" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_RELACION_PROVINCIA_GV" } });
            // ID_PROVINCIA is nullable, so a row may exist without any link to PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
