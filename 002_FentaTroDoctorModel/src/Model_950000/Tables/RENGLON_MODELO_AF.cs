/*
 * Describes the RENGLON_MODELO_AF table on construction, putting nine columns, five indexes and
 * three foreign keys into the inherited ModelTable collections. Each row is a numbered line of an
 * ASIENTO_MODELO_AF that names a CUENTA and a TIPO_CONTABLE. It also has three required
 * one-character columns, D_H, EDITA_CUENTA and REEMPLAZA_CUENTA, and an optional legend text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The legend is stored inline as text of up to 100 characters, and this is the only
            // nullable column; unlike RENGLON_MODELO, there is no legend foreign key here.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO_AF" } });
            // ID_TIPO_CONTABLE gets a non-unique index like the other foreign key columns,
            // matching FK_TIPO_CONTABLE_RENGLON_MODELO_AF below.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });

            // Three single-column keys to ASIENTO_MODELO_AF, CUENTA and TIPO_CONTABLE, each with
            // the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
