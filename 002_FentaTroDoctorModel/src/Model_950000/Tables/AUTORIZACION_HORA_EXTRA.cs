/*
 * Describes one database table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed entries,
 * so every new instance carries the same schema description. The foreign key ties each
 * authorization row to a row of LEGAJO_RE through ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            // Columns are added in alphabetical order by name, not in key order. OBSERVACIONES is
            // the one column marked nullable here.
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Unique over the start-date column, ID_LEGAJO and ID_AUTORIZACION_HORA_EXTRA, with
            // the date leading. The third column is the primary key on its own, so any rows that
            // pass the primary key also pass this index. For example, rows (date D, legajo 5, id
            // 1) and (date D, legajo 5, id 2) are both accepted.
            Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA", }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", }
            });
            // Single-column primary key. It is the one index in this table recorded with IndexType
            // 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUTORIZACION_HORA_EXTRA", }
            });
            // Pairs ID_LEGAJO here with the column of the same name in LEGAJO_RE. The index
            // LEGAJO_RE_AUT_EXTRAS_FK above covers this same column on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}
            });
        }
    }
}
