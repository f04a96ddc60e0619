/*
 * Defines PRESUPUESTO_COMPONENTE, a child of PRESUPUESTO that ties a CLASSGUID and CLASSSTRING
 * pair to one PRESUPUESTO row through ID_PRESUPUESTO. The constructor adds five columns, three
 * indexes and one foreign key, in that order, to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            // Both CLASS columns are non-nullable and share the same type id and MaxLength 40.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE")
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
            // Non-unique index on the foreign key column, so one PRESUPUESTO row may have any
            // number of rows here.
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_PRESUPUESTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PRESUPUESTO_COMPONENTE"
                }
            });
            // Unique on CLASSGUID alone, not on the pair with ID_PRESUPUESTO. Once a CLASSGUID is
            // stored under ID_PRESUPUESTO 1, it cannot appear under ID_PRESUPUESTO 2 either.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "CLASSGUID"
                }
            });
            // Every ID_PRESUPUESTO value here must exist in PRESUPUESTO.ID_PRESUPUESTO. The column
            // is also non-nullable, so no row can exist without a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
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
