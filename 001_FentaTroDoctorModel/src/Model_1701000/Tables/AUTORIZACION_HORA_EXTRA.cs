/*
 * Declares AUTORIZACION_HORA_EXTRA with six columns and a surrogate primary key on
 * ID_AUTORIZACION_HORA_EXTRA. It adds a unique index that starts with the start date, an index on
 * ID_LEGAJO, and a foreign key from ID_LEGAJO to LEGAJO_RE. Every column except OBSERVACIONES is
 * declared non-nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA") {
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA use the same type id and length as
            // FECHA_PARTE and are both required, so every row holds both ends of a date range.
            this.Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_AUTORIZACION_HORA_EXTRA is part of this unique index, so two authorisations for
            // the same legajo and start date can both exist as long as their ids differ. The
            // leading DESFE_AUT_HORA_EXTRA column sorts entries by start date.
            this.Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" },
            });
            // This index covers the single column that the LEGAJO_RE foreign key below joins on.
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_LEGAJO" },
            });
            this.Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_AUTORIZACION_HORA_EXTRA" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE") {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
        }
    }
}
