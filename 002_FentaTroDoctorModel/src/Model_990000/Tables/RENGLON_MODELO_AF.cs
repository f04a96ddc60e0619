/*
 * Records the schema of the template lines for ASIENTO_MODELO_AF entries. The constructor names
 * the table through the ModelTable base, then fills the inherited collections with nine columns,
 * five indexes and three foreign keys. The foreign keys go to ASIENTO_MODELO_AF, CUENTA and
 * TIPO_CONTABLE. RENGLON_MODELO_CP and RENGLON_MODELO_GV repeat this exact layout with their own
 * suffix, so a change here usually has to be mirrored there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
        {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA are all required single-character columns
            // with type id 175 and length 1. The class gives no list of allowed characters.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA_RENGLON, at up to 100 characters, is the only nullable column of the
            // nine.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // DETALLE_MODELO_AF_UK pairs the entry id with NRO_RENGLON_MODELO_AF, so line numbers
            // restart per entry and cannot repeat within one. Only its name differs from the CP
            // and GV versions.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
            // ID_RENGLON_MODELO_AF alone is the primary key, with IndexType 1; the other four
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });

            // Each of the three foreign keys has a matching non-unique index declared above on the
            // same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
