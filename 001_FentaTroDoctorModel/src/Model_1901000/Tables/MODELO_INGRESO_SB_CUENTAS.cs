/*
 * Models MODELO_INGRESO_SB_CUENTAS, the line table under MODELO_INGRESO_SB. Each row carries a
 * RENGLON number, a one-character D_H value and a legend, plus optional links to LEGAJO,
 * CODIGO_RELACION, GVA81, SBA01 and SBA11. The constructor fills the inherited collections with 13
 * columns, two indexes and six foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        public MODELO_INGRESO_SB_CUENTAS()
            : base("MODELO_INGRESO_SB_CUENTAS")
        {
            // These two ten-character text codes repeat the parent table's COD_CPA01 and COD_GVA14
            // columns, and as there, no foreign key covers them.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // D_H holds at most one character and may be null.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The parent link is nullable, so a line row is not forced to belong to a model.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // RENGLON is a plain nullable integer, and nothing in this table makes it unique.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 sorts lines by parent, then RENGLON. Since it is not unique, two lines of one
            // parent may share a RENGLON value, and code that orders lines must not assume the
            // numbers are distinct.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MODELO_INGRESO_SB", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_INGRESO_SB_CUENTAS" } });
            // Unlike in MODELO_INGRESO_SB, ID_LEGAJO here has a foreign key to LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }, } });
            // This key ties each line to its parent row. It references the same column as the
            // parent keys in _COTIZ_EXTR and _USUARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" }, } });
        }
    }
}
