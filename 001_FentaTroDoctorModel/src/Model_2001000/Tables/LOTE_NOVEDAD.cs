/*
 * Describes the LOTE_NOVEDAD table with six columns, a three-column primary key and two
 * references, one to LEGAJO_CLOUD and one to NOVEDAD. The table has no identifier column of its
 * own. A row is identified only by the combination of legajo, novedad and date. The first two key
 * columns are also the foreign key columns, and the date is required.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
        {
            // True, as in LOTE_CN_RECIBIDO, MAILS_INTERCAMBIO and MAXID.
            this.CopiarEmpresaBorrar = true;
            // CANT_NOVEDAD and VALOR_NOVEDAD share SystemTypeId 60 and MaxLength 8 and are both
            // nullable, so a row can hold its key with neither amount set.
            this.Columns.Add(new ModelColumn("CANT_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VALOR_NOVEDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The two _FK indexes each cover one foreign key column; FECHA_NOVEDAD has no index of
            // its own beyond the primary key.
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO"
                }
            });
            this.Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_NOVEDAD"
                }
            });
            // Composite key in the listed order ID_LEGAJO, ID_NOVEDAD, FECHA_NOVEDAD. For example,
            // legajo 10 with novedad 3 may appear once on one date and again on another, but a
            // second row for 10, 3 and the same date breaks uniqueness. All three columns are
            // declared not nullable.
            this.Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO",
                    "ID_NOVEDAD",
                    "FECHA_NOVEDAD"
                }
            });
            // References LEGAJO_CLOUD, whatever the constraint name says. ID_LEGAJO is also the
            // first primary key column, so every row's legajo comes from that table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // References NOVEDAD through ID_NOVEDAD, the second primary key column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });
        }
    }
}
