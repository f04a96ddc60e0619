/*
 * Describes a lookup table keyed by ID_TIPO_VALORIZACION with a unique COD_TIPO_VALORIZACION code,
 * an optional description, notes and a required ID_MONEDA reference. It follows the layout of
 * TIPO_VALORACION without the index, ordering and default columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION()
          : base(@"TIPO_VALORIZACION")
        {
            this.Columns.Add(new ModelColumn(@"COD_TIPO_VALORIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_VALORIZACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Non-nullable, so each row must name a MONEDA row through
            // FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA. The non-unique
            // MONEDA_INGRESO_VALORIZACION_FK index covers this column.
            this.Columns.Add(new ModelColumn(@"ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Indexes.Add(new ModelIndex(@"MONEDA_INGRESO_VALORIZACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_MONEDA" }});
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TIPO_VALORIZACION" }});
            // This is a second unique index besides the primary key, so both the id and the code
            // are unique for each row.
            this.Indexes.Add(new ModelIndex(@"TIPO_VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_TIPO_VALORIZACION" }});
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA"){ReferencedTableName = @"MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
        }
    }
}
