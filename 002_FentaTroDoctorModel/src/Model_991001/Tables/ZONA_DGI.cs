/*
 * Describes zones that belong to a province. Each zone has a short code, a description, a required
 * PORC_REDUCCION value and optional text columns. The constructor adds seven columns, a primary
 * key on ID_ZONA_DGI, a unique index on the description, and a foreign key from ID_PROVINCIA to
 * PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            Columns.Add(new ModelColumn("COD_ZONA_DGI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_REDUCCION is the only column here with SystemTypeId 60. It is required, so
            // every zone row must give a value.
            Columns.Add(new ModelColumn("PORC_REDUCCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ZONA_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ZONA_DGI" } });
            // Uniqueness is declared on DESC_ZONA_DGI, not on the three-character COD_ZONA_DGI.
            // Two zones may share a code but not a description.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ZONA_DGI" } });
            // The foreign key links ID_PROVINCIA to PROVINCIA. Unlike in XML_COMPONENTE, no index
            // is declared on this column.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
