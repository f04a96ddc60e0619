/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table. The constructor names the table through the
 * ModelTable base, then lists five columns, five indexes and three foreign keys. Every row links
 * one IVA_RENGLON_MODELO_INGRESO id and one TIPO_AUXILIAR id to a REGLA_APROPIACION id. All four
 * id columns are required and have MaxLength 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key covers the IVA_RENGLON_MODELO_INGRESO id together with the
            // TIPO_AUXILIAR id. With renglon 7, auxiliary types 1 and 2 are both allowed, but
            // adding type 1 to renglon 7 a second time fails.
            Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO", "ID_TIPO_AUXILIAR" }});
            // ID_REGLA_APROPIACION is outside the unique key, so different renglon and auxiliary
            // type pairs may share the same rule.
            Indexes.Add(new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" }});
            Indexes.Add(new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_APROPIACION_MODELO_INGRESO" }});
            // Foreign key names do not always match their index names: this key pairs with the
            // index IVA_RENGLON_MODELO_INGRESO_FK, not with one named after the table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
            // In every foreign key here, the referenced column has the same name in the target
            // table as the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
        }
    }
}
