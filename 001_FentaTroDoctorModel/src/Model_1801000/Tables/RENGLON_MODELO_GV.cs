/*
 * Describes the RENGLON_MODELO_GV table with the same layout as RENGLON_MODELO_CP, except that
 * every CP in a name becomes GV. The constructor names the table through the ModelTable base, then
 * adds columns, indexes and foreign keys in that order. Only the header table named in the first
 * foreign key changes, and CUENTA and TIPO_CONTABLE are shared with the CP lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RENGLON_MODELO_GV : ModelTable
    {
        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
        {
            // All nine columns except DESC_LEYENDA_RENGLON are declared non-nullable. The three
            // length-1 columns (D_H, EDITA_CUENTA and REEMPLAZA_CUENTA) use type id 175, and the
            // id and number columns use 56 with length 4.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // The foreign key columns ID_ASIENTO_MODELO_GV, ID_CUENTA and ID_TIPO_CONTABLE each
            // get a non-unique index with IndexType 2. Only PK_RENGLON_MODELO_GV is declared with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" } });
            this.Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO_GV" } });
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" } });
            this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });

            // Each of the three links is a single-column key whose local column name matches the
            // referenced one. Because the column lists are separate one-element lists, adding a
            // second column to a key means extending that key's list, not adding another
            // ModelForeignKey.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
