/*
 * Describes the IVA_CATEGORIA_REPORTE table to the model. Each row states, through INCLUYE, how a
 * CATEGORIA_IVA category relates to an IVA_REPORTE id. All four columns are NOT NULL.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CATEGORIA_REPORTE : ModelTable {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE") {
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // A one-character flag that must be filled on every row. The code does not show which
            // values it takes.
            Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175  /* Char */, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CATEGORIA_REPORTE" }});
            // Unique over report then category, so a report can list a given category only once.
            // The report id leads the index, so searches by report alone can use it.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_IVA_REPORTE", "ID_CATEGORIA_IVA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }}});
        }
    }
}
