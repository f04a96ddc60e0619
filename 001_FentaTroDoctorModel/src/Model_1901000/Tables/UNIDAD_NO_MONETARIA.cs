using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Cuentas que por sus características de operación deben ser consideradas como unidades no monetarias
    /// </summary>
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de UNIDAD_NO_MONETARIA
        /// </summary>
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
        {
            // Like UNIDAD_MONETARIA, the key is ID_CUENTA, referencing CUENTA_COTIZABLE. Each
            // account has at most one row here.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every non-monetary account must be tied to an additional unit. Because the index on
            // this column is not unique, one unit can serve many accounts.
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This foreign key name is long, and the comparison must match it exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
        }
    }
}
