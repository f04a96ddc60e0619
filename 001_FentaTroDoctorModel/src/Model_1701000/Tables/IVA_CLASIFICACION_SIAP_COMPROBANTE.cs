/*
 * Describes the IVA_CLASIFICACION_SIAP_COMPROBANTE table, whose rows tie a line of
 * IVA_RENGLON_COMPROBANTE to an IVA_CLASIFICACION_SIAP entry. Each row also references an
 * IVA_COMPROBANTE and an IVA_RENGLON_MODELO_INGRESO, optionally an ACTIVIDAD_DGI, and carries two
 * optional amounts. The constructor first marks the table as excluded, then adds nine columns,
 * seven indexes and five foreign keys to the base lists. Each foreign-key column also has its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            // This table sets ExcludedTable on its base class to true.
            base.ExcludedTable = true;
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true});
            // ID_ACTIVIDAD_DGI is the only nullable ID column, so a row can omit the activity
            // while the other four links remain required.
            base.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength =  4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // IMPORT_RNI and IMPORTE share the same type id and MaxLength of 13, and both may be
            // null.
            base.Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength =  13, IsNullable = true});
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength =  13, IsNullable = true});
            // The six non-unique indexes from here on each cover one referencing column. Five of
            // them line up with the foreign keys added below, and the unique key follows in the
            // middle of the list.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ACTIVIDAD_DGI" }});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SIAP" }});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" }});
            // The unique key spans the line, the SIAP classification and the activity. The same
            // line and classification can appear again only with a different ID_ACTIVIDAD_DGI,
            // even though that column may be null.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_RENGLON_COMPROBANTE","ID_IVA_CLASIFICACION_SIAP","ID_ACTIVIDAD_DGI" }});
            base.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_COMPROBANTE" }});
            base.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_RENGLON_COMPROBANTE" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE" }});
            // There are five foreign keys, one per referencing ID column. Each uses the same
            // column name on both sides.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",ReferencedColumnName = "ID_ACTIVIDAD_DGI" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" }}});
            // The voucher ID and the voucher line ID are held and constrained separately, each
            // against its own table.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_COMPROBANTE",ReferencedColumnName = "ID_IVA_COMPROBANTE" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP") { ReferencedTableName = "IVA_RENGLON_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE",ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE" }}});
        }
    }
}
