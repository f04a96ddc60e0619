/*
 * Declares the ANORMALIDAD table as a ModelTable. The constructor adds nine columns, three indexes
 * and two foreign keys, every column non-nullable. Each row belongs to one PARTE_DIARIO and one
 * CONCEPTO_JUSTIFICACION, and no surrogate id exists, so rows are told apart by their time range.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ANORMALIDAD : ModelTable
    {
        public ANORMALIDAD() : base("ANORMALIDAD")
        {
            // ANORM_AUTORIZADA and ANORM_PREVISTA use SystemTypeId 175 with MaxLength 1, and both
            // are required.
            Columns.Add(new ModelColumn("ANORM_AUTORIZADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ANORM_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The four columns DESFE_, DESHS_, HASFE_ and HASHS_ANORMALIDAD share SystemTypeId 61,
            // and all four belong to the primary key.
            Columns.Add(new ModelColumn("DESFE_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESHS_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION is required, so every row must reference a
            // CONCEPTO_JUSTIFICACION.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARTE_DIARIO"}});
            // The five-column key lets one parte diario hold several rows that differ in any of
            // the four range columns. For example, two rows equal in everything but
            // HASHS_ANORMALIDAD are both allowed.
            Indexes.Add(new ModelIndex("PK_ANORMALIDAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARTE_DIARIO","DESFE_ANORMALIDAD","HASFE_ANORMALIDAD","DESHS_ANORMALIDAD","HASHS_ANORMALIDAD"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") {ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            // The PARTE_DIARIO column appears both in this foreign key and as the leading column
            // of the primary key. PARTES_ANORMALIDADES_FK indexes it alone.
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") {ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}});

        }
    }
}
