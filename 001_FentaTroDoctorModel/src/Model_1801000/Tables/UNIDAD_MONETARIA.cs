/*
 * Builds an in-memory description of the UNIDAD_MONETARIA table in its constructor: two required
 * columns, a primary key, a secondary index and two foreign keys, each added to the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class UNIDAD_MONETARIA : ModelTable 
    {
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_CUENTA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_MONEDA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            // This index is non-unique, so many accounts may point at the same ID_MONEDA.
            this.Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MONEDA" }  });
            // ID_CUENTA is both the primary key and the foreign key to CUENTA_COTIZABLE, so an
            // account has at most one row here and so exactly one ID_MONEDA.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CUENTA" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
            }
             });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            }
             });

        }

    }
}
