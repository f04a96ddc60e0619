/*
 * Declares MODULO_FERIADO, which links MODULO to FERIADO with a HABILITADO value for each pair.
 * The constructor adds three required columns, a single-column index for each key, a unique index
 * and a primary key over the pair, and one foreign key toward each side, so a row needs existing
 * rows in both referenced tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO() 
            : base("MODULO_FERIADO")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_FERIADO and COD_MODULO together identify a row; HABILITADO is required but takes
            // no part in any index.
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_FERIADO" }});
            Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            // MODULO_FERIADO_UK and PK_MODULO_FERIADO cover the same pair. Here the unique index
            // leads with COD_MODULO and the primary key leads with ID_FERIADO, the reverse of the
            // order in MODULO_CUENTA.
            Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO", "ID_FERIADO" }});
            Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_FERIADO", "COD_MODULO" }});
            // ID_FERIADO must match an existing FERIADO.ID_FERIADO, and the next key requires
            // COD_MODULO to match an existing MODULO.COD_MODULO.
            ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") {
                ReferencedTableName = "FERIADO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_FERIADO",
                        ReferencedColumnName = "ID_FERIADO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") {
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
