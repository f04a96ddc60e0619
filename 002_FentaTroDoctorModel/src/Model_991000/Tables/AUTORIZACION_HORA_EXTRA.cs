/*
 * Describes AUTORIZACION_HORA_EXTRA. The constructor names the table and adds six columns, three
 * indexes and a foreign key from ID_LEGAJO to LEGAJO_RE. The primary key is the row's own id, and
 * a further unique index spans a date, the legajo and that id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUTORIZACION_HORA_EXTRA.</summary>
    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        /// <summary>Constructor AUTORIZACION_HORA_EXTRA.</summary>
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            // DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA are both non-nullable, so every row
            // carries both date columns.
            Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // OBSERVACIONES is the only nullable column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            // Unique over three columns in this order. Because the id is part of it, two rows with
            // the same date and legajo still fit when their ids differ. For example, legajo 3 with
            // ids 10 and 11 from the same date.
            Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" }});
            // Single-column index on ID_LEGAJO, the column the foreign key below uses.
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUTORIZACION_HORA_EXTRA" }});
            // Every row must point at an existing LEGAJO_RE row through ID_LEGAJO, which is
            // non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
                    { ReferencedTableName = "LEGAJO_RE",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
