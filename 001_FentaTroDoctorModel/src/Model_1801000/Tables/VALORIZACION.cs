/*
 * Describes the VALORIZACION table. Each row, keyed by ID_VALORIZACION, records a required
 * VALORIZACION amount for an ID_TIPO_VALORIZACION and an ID_UNIDAD_ADICIONAL at a FECHA_HORA, with
 * optional DESC_VALORIZACION text. Both ID columns are checked by foreign keys, and each has its
 * own non-unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VALORIZACION : ModelTable 
    {
        public VALORIZACION() : base("VALORIZACION")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("DESC_VALORIZACION") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("FECHA_HORA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_VALORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("VALORIZACION") { SystemTypeId = 0x6a, MaxLength = 9, IsNullable = false } );
            // The primary key is the ID_VALORIZACION column, kept apart from the uniqueness rule
            // in VALORIZACION_UK below.
            this.Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_VALORIZACION" }  });
            // This index is non-unique because many valuations share a type.
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_VALORIZACION" }  });
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_UNIDAD_ADICIONAL" }  });
            // VALORIZACION_UK allows one value per type, unit and instant. Two rows of (type 1,
            // unit 7, time T) clash, but a second row for type 1 and unit 7 at a later FECHA_HORA
            // is accepted, so the table can keep a history of values.
            this.Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }
            }
             });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }
            }
             });

        }

    }
}
