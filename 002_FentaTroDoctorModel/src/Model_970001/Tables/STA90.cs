/*
 * Builds the model description of table STA90: twenty columns and three indexes go into the
 * collections inherited from ModelTable, and no foreign keys are added. ID_STA90 is the only
 * column declared non-nullable, so every other value may be absent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA90 : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA90() : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // CANTIDAD, CANTIDAD_2 and COSTO all pair SystemTypeId 106 with MaxLength 13. That is
            // the pairing every column of that type id uses across these tables.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CLAVE90 and TER below both have MaxLength 38. CLAVE90 is indexed alone by IX_1, and
            // TER leads IX_0.
            Columns.Add(new ModelColumn("CLAVE90"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA90"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TER"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});

            // Not unique, so any number of rows may share one TER, IDE and RENGLON combination.
            // IX_1 is also non-unique, so only the primary key on ID_STA90 rules out duplicate
            // rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TER", "IDE", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLAVE90"}});
            Indexes.Add(new ModelIndex("PK_STA90"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA90"}});
        }
    }
}
