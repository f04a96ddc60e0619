/*
 * Declares the AUTORIZACION_HORA_EXTRA table for the model: six columns, three indexes and one
 * foreign key to LEGAJO_RE, all added in the constructor after the table name is passed to
 * ModelTable. Every column except OBSERVACIONES is declared non-nullable, and
 * ID_AUTORIZACION_HORA_EXTRA alone identifies a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA share the same SystemTypeId and
            // MaxLength and are both required, so each row carries both bounds.
            Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The last column of this unique index is the primary-key column, so it cannot reject
            // any row that the primary key accepts. Its column order leads with
            // DESFE_AUT_HORA_EXTRA, then ID_LEGAJO.
            Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUTORIZACION_HORA_EXTRA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
