/*
 * Builds the description of UNIDAD_NO_MONETARIA in the same shape as UNIDAD_MONETARIA. It is keyed
 * by ID_CUENTA and checked against CUENTA_COTIZABLE, but its second column references
 * UNIDAD_ADICIONAL rather than MONEDA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class UNIDAD_NO_MONETARIA : ModelTable 
    {
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_CUENTA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            // This index on the foreign-key column is non-unique, so one ID_UNIDAD_ADICIONAL may
            // serve many accounts.
            this.Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_UNIDAD_ADICIONAL" }  });
            // A single-column primary key on ID_CUENTA allows at most one row, and thus one
            // additional unit, per account.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CUENTA" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            }
             });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }
            }
             });

        }

    }
}
