/*
 * Declares MODULO_MEDIDA, which links MODULO to MEDIDA with a HABILITADO value for each pair. The
 * constructor adds three required columns, an index for each key column, and a unique index plus a
 * primary key over the pair. It also adds a foreign key toward each side, so every row needs an
 * existing MEDIDA row and an existing MODULO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA() 
            : base("MODULO_MEDIDA")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_MEDIDA and COD_MODULO together identify a row; HABILITADO is required but takes
            // no part in any index.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MEDIDA" }});
            Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            // MODULO_MEDIDA_UK lists the primary key's pair in reverse order, ID_MEDIDA first, so
            // a duplicate pair is rejected by both indexes.
            Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MEDIDA", "COD_MODULO" }});
            Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO", "ID_MEDIDA" }});
            // ID_MEDIDA must match an existing MEDIDA.ID_MEDIDA, and the following key requires
            // COD_MODULO to match an existing MODULO.COD_MODULO.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
        }
    }
}
