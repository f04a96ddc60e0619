/*
 * Describes MOTIVO_EGRESO_CONCEPTO, a table holding only two non-nullable id columns that pair a
 * CONCEPTO row with a MOTIVO_EGRESO row. The constructor adds the two columns, one index on each
 * id, a composite primary key over both, and one foreign key per id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        public MOTIVO_EGRESO_CONCEPTO() : base("MOTIVO_EGRESO_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn(name: "ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex(name: "MOTIVOS_EGRESO_CONCEPTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_EGRESO" }});
            this.Indexes.Add(new ModelIndex(name: "MOTIVOS_EGRESO_CONCEPTOS2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" }});
            // The key spans both columns with ID_CONCEPTO first, so a given pair can appear only
            // once while either id may repeat across rows. The two single-column indexes above
            // cover each id on its own.
            this.Indexes.Add(new ModelIndex(name: "PK_MOTIVO_EGRESO_CONCEPTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "ID_MOTIVO_EGRESO" }});
            // Each foreign key maps a local column to a column of the referenced table by name;
            // here both sides use the same column name.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_CONCEPTO_MOTIVO_EGRESO_CON") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO",ReferencedColumnName = "ID_CONCEPTO"}, }});
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_EGRESO",ReferencedColumnName = "ID_MOTIVO_EGRESO"}, }});
        }
    }
}
