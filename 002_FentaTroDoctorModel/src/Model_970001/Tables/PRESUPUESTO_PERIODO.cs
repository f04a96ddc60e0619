/*
 * Defines PRESUPUESTO_PERIODO, the middle link between PRESUPUESTO and PRESUPUESTO_IMPORTE. Each
 * row belongs to one PRESUPUESTO through ID_PRESUPUESTO, and its ID_PRESUPUESTO_PERIODO is the
 * value PRESUPUESTO_IMPORTE points at. A row carries a required NRO_PERIODO, two required columns
 * of type id 61 and an optional DESC_PERIODO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESFE_PERIODO and HASFE_PERIODO are both non-nullable. No constraint in this
            // definition compares them, so their relative order is not enforced here.
            Columns.Add(new ModelColumn("DESFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_PERIODO is non-nullable. The index below that pairs it with ID_PRESUPUESTO is
            // the only index that includes it.
            Columns.Add(new ModelColumn("NRO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Primary key on ID_PRESUPUESTO_PERIODO, the column that the foreign key in
            // PRESUPUESTO_IMPORTE references.
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PRESUPUESTO_PERIODO"
                }
            });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_PRESUPUESTO"
                }
            });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_PRESUPUESTO", 
                    "NRO_PERIODO"
                }
            });
            // Every ID_PRESUPUESTO value must exist in PRESUPUESTO.ID_PRESUPUESTO, and the column
            // cannot be null.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO",
                        ReferencedColumnName = "ID_PRESUPUESTO"
                    }
                }
            });
        }
    }
}
