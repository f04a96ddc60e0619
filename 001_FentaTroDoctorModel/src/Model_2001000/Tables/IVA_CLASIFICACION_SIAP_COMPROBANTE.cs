/*
 * Declares IVA_CLASIFICACION_SIAP_COMPROBANTE, which assigns IVA_CLASIFICACION_SIAP entries to
 * IVA_RENGLON_COMPROBANTE rows and carries two nullable amounts of type id 106. The constructor
 * sets CopiarEmpresaBorrar to true, the only table in this set that does so. It then adds nine
 * columns, seven indexes and five foreign keys. Each foreign key column has a single-column index
 * of its own, and the unique key combines the renglon, the classification and the optional
 * ACTIVIDAD_DGI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACTIVIDAD_DGI is the only nullable foreign key column here: a row may leave the
            // activity empty, while the other four links stay required.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_COMPROBANTE is a required link separate from ID_IVA_RENGLON_COMPROBANTE, so
            // both must point at existing rows.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_RNI and IMPORTE share type id 106 and MaxLength 13, and either may be null.
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_DGI" }});
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP" }});
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" }});
            // The unique key lets a renglon and classification appear more than once only with
            // different ACTIVIDAD_DGI values. For example, (renglon 10, classification 4, activity
            // 1) and (10, 4, 2) may coexist, but a repeat of (10, 4, 1) is rejected.
            // ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO are not part of this key.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE", "ID_IVA_CLASIFICACION_SIAP", "ID_ACTIVIDAD_DGI" }});
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE" }});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE" }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } }});
            // Rows here also link to IVA_RENGLON_MODELO_INGRESO, the same table that
            // IVA_APROPIACION_MODELO_INGRESO references.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP") { ReferencedTableName = "IVA_RENGLON_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE" } }});
        }
    }
}
