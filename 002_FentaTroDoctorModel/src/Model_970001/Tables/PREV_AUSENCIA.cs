/*
 * Defines PREV_AUSENCIA, where each row is tied to one LEGAJO_RE row and one
 * CONCEPTO_JUSTIFICACION row and has two required date columns, DESFE_PREV_AUSENCIA and
 * HASFE_PREV_AUSENCIA. It mirrors PREV_ANORMALIDAD but has no hour columns and adds the required
 * ORIGEN_PREV_AUSENCIA. The constructor adds columns, indexes and foreign keys in that order.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PREV_AUSENCIA : ModelTable
    {
        public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        {
            // Both date columns are non-nullable, and nothing here orders them against each other.
            Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PREV_AUSENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Non-nullable with MaxLength 10, so each insert must supply ORIGEN_PREV_AUSENCIA.
            // This definition places no limit on which values it holds.
            Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Each foreign key column gets its own non-unique index, so one ID_LEGAJO or one
            // ID_CONCEPTO_JUSTIFICACION may have many rows.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PREV_AUSENCIA"
                }
            });
            // This index includes the primary key ID_PREV_AUSENCIA, so it never rejects a row the
            // primary key would accept. Two rows for ID_LEGAJO 9 with the same DESFE_PREV_AUSENCIA
            // are both allowed as long as their ids differ. The columns run DESFE_PREV_AUSENCIA
            // first, then ID_LEGAJO, then the id.
            Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESFE_PREV_AUSENCIA", 
                    "ID_LEGAJO", 
                    "ID_PREV_AUSENCIA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            // ID_LEGAJO must exist in LEGAJO_RE.ID_LEGAJO, the same target PREV_ANORMALIDAD uses.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
