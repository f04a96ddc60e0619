/*
 * Describes the PROMOCION_TARJETA table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with 23 column
 * definitions, seven indexes and one foreign key to BANCO. Each entry is built with an object
 * initializer, so the whole description is in place when the constructor returns. Columns are
 * listed in alphabetical order of name, and indexes in order of index name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // Eight APLICA_* columns follow, one for each weekday plus APLICA_FERIADO. All share
            // one shape: SystemTypeId 167, MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA are the only columns declared with
            // IsNullable = false; every other column of this table may be null.
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_VIGENCIA and HASFE_VIGENCIA share SystemTypeId 61 and MaxLength 8.
            // DESFE_VIGENCIA is also the leading column of IX_3, IX_4 and IX_5.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HABILITADO and TIPO_APLICACION use SystemTypeId 175, while the other one-character
            // columns of this table use 167.
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three PORC_* columns share SystemTypeId 106 with MaxLength 13 and are all
            // optional.
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REINTEGRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_APLICACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            // Apart from the primary key, IX_0 is the only unique index, so COD_PROMOCION_TARJETA
            // must be both unique and non-null.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_PROMOCION_TARJETA",},});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"DESC_PROMOCION_TARJETA",},});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_BANCO",},});
            Indexes.Add(new ModelIndex("IX_3"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"DESFE_VIGENCIA",},});
            // IX_4 and IX_5 repeat IX_3's leading column DESFE_VIGENCIA and add a second column
            // after it, so the order of names inside each Columns list matters.
            Indexes.Add(new ModelIndex("IX_4"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"DESFE_VIGENCIA", "COD_PROMOCION_TARJETA",},});
            Indexes.Add(new ModelIndex("IX_5"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA",},});
            // The primary key is the one index with IndexType 1; all the others in this table use
            // 2.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PROMOCION_TARJETA",},});

            // ID_BANCO maps to BANCO.ID_BANCO. The local column is nullable and is also covered by
            // its own non-unique index, IX_2.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "BANCO", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    },
                }
            });
        }
    }
}
