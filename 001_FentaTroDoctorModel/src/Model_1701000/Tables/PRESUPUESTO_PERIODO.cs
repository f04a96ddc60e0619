/*
 * Defines the period rows of a PRESUPUESTO. Each row has a required ID_PRESUPUESTO, linked by
 * foreign key to PRESUPUESTO, a required NRO_PERIODO and a required DESFE_PERIODO/HASFE_PERIODO
 * pair, and is itself the target of PRESUPUESTO_IMPORTE's foreign key. Besides the primary key,
 * two non-unique indexes start with ID_PRESUPUESTO, one on it alone and one adding NRO_PERIODO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Both bounds are non-nullable; nothing declared here relates DESFE_PERIODO to
            // HASFE_PERIODO, such as one having to precede the other.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PRESUPUESTO_PERIODO" }
            });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PRESUPUESTO" }
            });
            // Declared with IsUnique false, so this index covers ID_PRESUPUESTO then NRO_PERIODO
            // without rejecting repeats. Two rows for presupuesto 3 with NRO_PERIODO 1 are both
            // allowed by this definition.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PRESUPUESTO", "NRO_PERIODO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" },
                }
            });
        }
    }
}
