/*
 * Models the link table between MOTIVO_EGRESO and CONCEPTO. Each row pairs one required
 * ID_MOTIVO_EGRESO with one required ID_CONCEPTO, and each column is checked against its parent by
 * a foreign key. The composite primary key forbids the same pair twice. One motive may still list
 * many concepts, and one concept may appear under many motives.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO() 
            : base("MOTIVO_EGRESO_CONCEPTO")
        {

            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each foreign-key column gets its own non-unique index, because each value repeats
            // once per partner on the other side.
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MOTIVO_EGRESO" }});
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONCEPTO" }});
            // The key order is ID_CONCEPTO, then ID_MOTIVO_EGRESO, so the primary key leads with
            // the concept. The separate index on ID_MOTIVO_EGRESO covers searches that start from
            // the motive.
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CONCEPTO", "ID_MOTIVO_EGRESO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON") {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            // This foreign key requires every ID_MOTIVO_EGRESO here to exist in
            // MOTIVO_EGRESO.ID_MOTIVO_EGRESO, which is that table's primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") {
                ReferencedTableName = "MOTIVO_EGRESO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_MOTIVO_EGRESO",
                        ReferencedColumnName = "ID_MOTIVO_EGRESO"
                    }
                }
            });
        }
    }
}
