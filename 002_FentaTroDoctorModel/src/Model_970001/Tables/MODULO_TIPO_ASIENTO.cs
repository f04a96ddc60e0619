/*
 * Declares MODULO_TIPO_ASIENTO, which links MODULO to TIPO_ASIENTO with a HABILITADO value for
 * each pair. The constructor adds three required columns, a unique index and a primary key over
 * the pair, an index on each key column, and one foreign key toward each referenced table. Its
 * layout mirrors MODULO_REGLA_APROPIACION, with the second table swapped.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        public MODULO_TIPO_ASIENTO() 
            : base("MODULO_TIPO_ASIENTO")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_TIPO_ASIENTO and COD_MODULO together identify a row; HABILITADO is required but
            // takes no part in any index.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            // The unique index and the primary key list the same columns in the same order,
            // COD_MODULO then ID_TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO", "ID_TIPO_ASIENTO" }});
            Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO", "ID_TIPO_ASIENTO" }});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_ASIENTO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO") {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
            // ID_TIPO_ASIENTO must match an existing TIPO_ASIENTO.ID_TIPO_ASIENTO; MONEDA also
            // references that same column, from two of its own columns.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }
}
