/*
 * Declares RENGLON_MODELO_AF, whose rows sit under an ASIENTO_MODELO_AF row and each reference a
 * CUENTA row and a TIPO_CONTABLE row. Its columns, indexes and keys match RENGLON_MODELO_CP and
 * RENGLON_MODELO_GV apart from the _AF suffixes and a few index and key names. The constructor
 * fills the inherited column, index and foreign-key lists. Indexes and keys refer to columns by
 * name string, so a column rename must be carried into every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF") {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA each pair SystemTypeId 175 with MaxLength 1
            // and are non-nullable, so every row stores one required character in each. This class
            // sets no allowed values for them.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA_RENGLON, at most 100 long, is the only nullable column in this table.
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" } });
            this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // DETALLE_MODELO_AF_UK makes NRO_RENGLON_MODELO_AF unique within one
            // ID_ASIENTO_MODELO_AF. For example, (2, 1) and (2, 2) may coexist, but a second (2,
            // 1) is declared a duplicate.
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO_AF" } });
            // This index covers ID_TIPO_CONTABLE, the column of the
            // FK_TIPO_CONTABLE_RENGLON_MODELO_AF key below.
            this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });

            // Each of the three keys maps to the same-named column in its referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" }
            }});

        }
    }
}
