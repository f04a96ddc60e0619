/*
 * Describes MOVIMIENTO_PERSONAL_PREVIRED, whose rows are keyed by ID_LEGAJO together with
 * DESFE_MOVIMIENTO_PERSONAL. Besides the key columns, it holds a required
 * HASFE_MOVIMIENTO_PERSONAL of type id 61, a required ID_SITUACION_LEGAJO_DGI and an optional
 * RUT_SUBSIDIO of length 13. Both id columns are foreign keys, and each has its own non-unique
 * index.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED()
            : base("MOVIMIENTO_PERSONAL_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            // Because the primary key is ID_LEGAJO plus DESFE_MOVIMIENTO_PERSONAL, one ID_LEGAJO
            // can have many rows as long as each has a different DESFE value.
            // HASFE_MOVIMIENTO_PERSONAL is not part of any index.
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" } });
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
            // Both links keep the local column name equal to the referenced one: ID_LEGAJO points
            // to LEGAJO_DGI.ID_LEGAJO, and ID_SITUACION_LEGAJO_DGI points to
            // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
            {
                ReferencedTableName = "LEGAJO_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }
                }
            });
        }
    }
}
