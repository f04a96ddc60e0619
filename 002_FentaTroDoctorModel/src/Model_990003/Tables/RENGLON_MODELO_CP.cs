/*
 * Declares RENGLON_MODELO_CP, whose rows sit under an ASIENTO_MODELO_CP row and each reference a
 * CUENTA row and a TIPO_CONTABLE row. It mirrors RENGLON_MODELO_AF and RENGLON_MODELO_GV with _CP
 * names. The constructor fills the inherited column, index and foreign-key lists. Because the
 * indexes and keys name columns only by string, renaming a column means editing every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RENGLON_MODELO_CP : ModelTable
    {
        public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP") {
            // The three single-character columns D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share
            // SystemTypeId 175 and MaxLength 1 and may not be null. This class defines no allowed
            // values for them.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA_RENGLON, up to 100 long, is the only column a row may leave empty.
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" } });
            // This index sits on ID_CUENTA, which is also the column of
            // FK_CUENTA_RENGLON_MODELO_CP below.
            this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO_CP" } });
            // RENGLON_MODELO_CP_UK makes NRO_RENGLON_MODELO_CP unique per ID_ASIENTO_MODELO_CP.
            // For example, rows (4, 1) and (9, 1) may coexist, but two rows with (4, 1) may not.
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" } });
            this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });

            // Each of the three keys maps one column to the same-named column in
            // ASIENTO_MODELO_CP, CUENTA or TIPO_CONTABLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" }
            }});

        }
    }
}
