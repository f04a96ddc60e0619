/*
 * Models LICENCIA, whose primary key ID_NOVEDAD is also a foreign key to NOVEDAD, so each NOVEDAD
 * row has at most one LICENCIA row extending it. The license type is stored as a text code
 * referencing TIPO_LICENCIA. An optional ID_CONCEPTO_JUSTIFICACION references
 * CONCEPTO_JUSTIFICACION. The constructor only fills the inherited Columns, Indexes and
 * ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LICENCIA : ModelTable
    {
        public LICENCIA()
            : base("LICENCIA") 
        {
            // This column is nullable, so a license can be recorded without a justification
            // concept.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // TIPO_LICENCIA holds the code itself rather than an integer id, and its value must
            // match TIPO_LICENCIA in the referenced table of the same name.
            Columns.Add(new ModelColumn("TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20 , IsNullable = false });
            
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PK_LICENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NOVEDAD"}});
            Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_LICENCIA"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") { ReferencedTableName = "TIPO_LICENCIA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA"},}});
        }
    }
}
