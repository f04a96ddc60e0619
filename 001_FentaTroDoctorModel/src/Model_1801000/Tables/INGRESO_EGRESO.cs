/*
 * Records entry and exit rows keyed by ID_LEGAJO and FECHA_INGRESO. Each row is tied to
 * LEGAJO_RESU and, optionally, to MOTIVO_EGRESO. The entry date is required, while the exit date,
 * telegram date, services text and exit motive may be null.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO()
            : base("INGRESO_EGRESO")
        {
            // AFECTA_ANTIGUEDAD is required and uses SystemTypeId 175 with MaxLength 1, like
            // HOST.HABILITADO.
            this.Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            
            // FECHA_EGRESO is nullable, so a row can hold an entry date with no exit date.
            this.Columns.Add(new ModelColumn("FECHA_EGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("FECHA_TELEGRAMA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // ID_MOTIVO_EGRESO is nullable, unlike ID_LEGAJO, even though both carry foreign keys
            // below.
            this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_LEGAJO" },
                IndexType = 2,
            });
            
            // This indexes the nullable motive column on its own; that column is not part of the
            // primary key.
            this.Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_MOTIVO_EGRESO" },
                IndexType = 2,
            });
            
            // A legajo can have several rows, one per entry date. (ID_LEGAJO 12, FECHA_INGRESO d1)
            // and (12, d2) can coexist, but a second (12, d1) would duplicate the key. ID_LEGAJO
            // leads this key, and LEGAJO_RESU_ENG_EGR_FK repeats it as a single-column index.
            this.Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_LEGAJO", "FECHA_INGRESO" },
                IndexType = 1,
            });
            
            // The parent table is LEGAJO_RESU, matched on its ID_LEGAJO column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            
            // Links to MOTIVO_EGRESO on ID_MOTIVO_EGRESO; the local column is the nullable one
            // above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO")
            {
                ReferencedTableName = "MOTIVO_EGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MOTIVO_EGRESO",
                        ReferencedColumnName = "ID_MOTIVO_EGRESO",
                    },
                },
            });
        }
    }
}
