/*
 * Declares AUTORIZACION_HORA_EXTRA, whose rows are tied to a LEGAJO_RE record by ID_LEGAJO. Each
 * row has a non-nullable AUT_HORA_EXTRA of MaxLength 1, the non-nullable columns
 * DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA, and an optional OBSERVACIONES of MaxLength 1000.
 * Besides the primary key, the table declares a unique index led by DESFE_AUT_HORA_EXTRA and a
 * non-unique index on the foreign key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // The column set includes the primary key column, so any rows the primary key allows
            // are also distinct here. The leading DESFE_AUT_HORA_EXTRA column orders entries by
            // that value first, then by ID_LEGAJO.
            Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUTORIZACION_HORA_EXTRA" } });

            // Single-column foreign key to LEGAJO_RE. The non-unique LEGAJO_RE_AUT_EXTRAS_FK index
            // above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
