/*
 * Describes a lookup table keyed by ID_TIPO_VALORACION with a unique COD_TIPO_VALORACION code, an
 * ordering number, a default marker, notes, and references to MONEDA and INDICE. Each foreign key
 * column also gets its own non-unique index, and the two unique indexes let a row be found by
 * either the id or the code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION()
          : base(@"TIPO_VALORACION")
        {
            this.Columns.Add(new ModelColumn(@"COD_TIPO_VALORACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_VALORACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Nullable, so a row may have no adjustment index. When it is set, it must match an
            // INDICE row through the foreign key declared below.
            this.Columns.Add(new ModelColumn(@"ID_INDICE_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // VALORACION_DEFECTO is required and uses SystemTypeId 175, not the 167 used by the
            // other text columns.
            this.Columns.Add(new ModelColumn(@"VALORACION_DEFECTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"INDICE_TIPO_VALORACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_INDICE_AJUSTE" }});
            this.Indexes.Add(new ModelIndex(@"MONEDA_TIPO_VALORACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_MONEDA" }});
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_VALORACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TIPO_VALORACION" }});
            this.Indexes.Add(new ModelIndex(@"TIPO_VALORACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_TIPO_VALORACION" }});
            // ID_INDICE_AJUSTE maps to ID_INDICE in INDICE. This is the only foreign key in these
            // tables whose column names differ on the two sides.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_VAL_INDICE_TI_INDICE"){ReferencedTableName = @"INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE"} }});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_VAL_MONEDA_TI_MONEDA"){ReferencedTableName = @"MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
        }
    }
}
