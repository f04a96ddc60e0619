/*
 * Builds the SBA33 table model. Each row is keyed by ID_SBA33 and tied to SBA02 through the
 * required ID_SBA02 column. A five-column unique index spans the required COD_COMP, N_COMP, BARRA,
 * RENGLON and COD_CENTRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA02 is required and is the only column of FK_SBA33_SBA02, so each row names
            // exactly one SBA02 row.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Uniqueness applies to all five columns together. Two rows may share COD_COMP,
            // N_COMP, BARRA and RENGLON as long as COD_CENTRO differs. IMPORTE and UNIDADES are
            // outside the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO"}});
            Indexes.Add(new ModelIndex("PK_SBA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA33"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
