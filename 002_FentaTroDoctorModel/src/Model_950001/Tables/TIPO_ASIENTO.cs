/*
 * Defines the TIPO_ASIENTO table as a ModelTable. The constructor passes the class name as the
 * table name and fills the inherited Columns, Indexes and ForeignKeys lists with nine columns,
 * three indexes and one foreign key. All of the schema is built in the constructor, so every new
 * instance carries the whole definition and needs no further call.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO()
            : base(nameof(TIPO_ASIENTO))
        {
            // Columns are added in alphabetical order of name, not key order. This required code
            // column is made unique by TIPO_ASIENTO_UK below, in addition to the primary key on
            // ID_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            // This column and the other MaxLength 1 columns that share type id 175 are all
            // non-nullable, so each row must carry a value for every one of them.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false  });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
            // This is the only nullable id column here, and it is the source column of the single
            // foreign key added below.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });

            // The non-unique AGRUPACION_TIPO_ASIENTO_FK covers the foreign key column. Only the
            // primary key entry uses IndexType 1, and the other two use 2.
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION_ASIENTO" }  });
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_ASIENTO" }  });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_ASIENTO" }  });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO")
            {
                ReferencedTableName = "AGRUPACION_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" }
                }
            });
        }
    }
}
