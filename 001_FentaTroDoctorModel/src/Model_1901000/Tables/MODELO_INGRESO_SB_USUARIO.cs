/*
 * Links MODELO_INGRESO_SB rows to USUARIO strings of up to 120 characters. The constructor
 * registers four columns, three indexes and one foreign key back to the parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
    {
        public MODELO_INGRESO_SB_USUARIO()
            : base("MODELO_INGRESO_SB_USUARIO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO has the same length, 120, as USUARIO_ULTIMA_MODIFICACION in
            // MODIFICACION_GANANCIAS_A_RETENER.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 on (parent, user) supports lookups starting from a model, and IX_1 on USUARIO
            // alone supports lookups starting from a user. Neither is unique, so the same user may
            // be listed twice for one model.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MODELO_INGRESO_SB", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_INGRESO_SB_USUARIO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" }, } });
        }
    }
}
