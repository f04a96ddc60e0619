/*
 * Schema description for INGRESO_EGRESO, built entirely in the constructor. Seven columns, three
 * indexes and two foreign keys are added to the collections inherited from ModelTable, under the
 * table name given to the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO()
            : base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_EGRESO is nullable while FECHA_INGRESO is not, so a row can exist with only
            // its entry date set.
            Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
            // The primary key is composite. The same ID_LEGAJO may appear in several rows only
            // with distinct FECHA_INGRESO values; for example, legajo 10 entered twice needs two
            // different entry dates.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "FECHA_INGRESO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            // ID_MOTIVO_EGRESO is nullable, so this reference to MOTIVO_EGRESO only binds rows
            // that carry a value. ID_LEGAJO above is required and must exist in LEGAJO_RESU.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO"}}});
        }
    }
}
