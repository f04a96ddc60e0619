/*
 * Builds an in-memory schema description of the RENGLON_MODELO_GV table. The constructor names the
 * table through the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * lists with nine columns, five indexes and three foreign keys. Each column records a type id, a
 * length and whether it allows null, and each index and foreign key refers to those columns only
 * by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class RENGLON_MODELO_GV : ModelTable
    {
        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
        {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share type id 175 with length 1 and are all
            // non-nullable, so every row must carry a one-character value in each of the three.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each foreign key column here (ID_ASIENTO_MODELO_GV, ID_CUENTA, ID_TIPO_CONTABLE)
            // gets its own non-unique single-column index with an _FK suffix, and a new foreign
            // key would follow the same pattern.
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // The primary key is the only index in this table with IndexType 1, and the rest use
            // 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_GV" } });
            // A row number may repeat across parents but not within one. For example,
            // (ID_ASIENTO_MODELO_GV 7, NRO 1) and (8, 1) can coexist, while a second (7, 1)
            // violates this key.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });
            // The referenced tables are named only by string, so renaming ASIENTO_MODELO_GV,
            // CUENTA or TIPO_CONTABLE must be mirrored in these three entries.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
