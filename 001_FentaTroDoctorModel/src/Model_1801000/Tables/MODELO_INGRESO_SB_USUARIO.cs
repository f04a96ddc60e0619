/*
 * Describes the MODELO_INGRESO_SB_USUARIO table, which links user names to MODELO_INGRESO_SB rows
 * through one foreign key on ID_MODELO_INGRESO_SB. The constructor passes the table name to
 * ModelTable and fills its inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents the MODELO_INGRESO_SB_USUARIO table.
    /// </summary>
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MODELO_INGRESO_SB_USUARIO"/> class.
        /// </summary>
        public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is text of up to 120 characters with no foreign key, so names are not
            // checked against another table.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 leads with the model id and IX_1 indexes USUARIO alone. Neither is unique, so
            // the same user may be listed twice for one model.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INGRESO_SB", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB_USUARIO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" } } });
        }
    }
}
