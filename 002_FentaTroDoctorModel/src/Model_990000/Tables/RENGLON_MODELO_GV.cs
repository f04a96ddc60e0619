/*
 * Records the schema of the template lines for ASIENTO_MODELO_GV entries, matching
 * RENGLON_MODELO_AF and RENGLON_MODELO_CP column for column apart from the GV suffix. The
 * constructor names the table through the ModelTable base, then appends nine columns, five indexes
 * and three foreign keys to the inherited collections. The foreign keys go to ASIENTO_MODELO_GV,
 * CUENTA and TIPO_CONTABLE, and the line number is unique inside its entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class RENGLON_MODELO_GV : ModelTable
    {
        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
        {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share type id 175 with length 1 and may not
            // be null.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA_RENGLON, at up to 100 characters, is the single nullable column.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The primary key is ID_RENGLON_MODELO_GV alone and uses IndexType 1; all other
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_GV" } });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });

            // There are three foreign keys, all single-column and same-named on both sides, each
            // backed by one of the non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
