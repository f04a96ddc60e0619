/*
 * Describes ZONA_DGI, a list of zones keyed by ID_ZONA_DGI. Each zone is tied to a PROVINCIA row
 * and holds a code of at most 3, a description of at most 100, a PORC_REDUCCION value, and
 * optional FILLER and OBSERVACIONES texts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI() : base("ZONA_DGI")
        {
            Columns.Add(new ModelColumn("COD_ZONA_DGI"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ZONA_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ZONA_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_REDUCCION is required and is the only column in this table with type id 60.
            Columns.Add(new ModelColumn("PORC_REDUCCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ZONA_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ZONA_DGI"}});
            // Uniqueness is kept on DESC_ZONA_DGI, not on COD_ZONA_DGI. Two zones may therefore
            // share a code but not a description.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_ZONA_DGI"}});
            // ID_PROVINCIA must match an ID_PROVINCIA in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
