/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE_EXT as a ModelTable: the constructor names the table
 * and fills the inherited column, index and foreign-key lists. Each row ties one analytic entry
 * header to one comprobante, identified by its internal type code and internal number. It allows
 * many rows per header.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Detalle del asiento analítico al nivel de comprobante del módulo. 
    /// Esta tabla registra los comprobantes del módulo que actuaron como origen del asiento analítico. 
    /// </summary>
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {
        /// <summary>
        /// The base name must stay equal to the table name these definitions describe, since
        /// indexes and foreign keys only refer to columns by string.
        /// </summary>
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // HASTA_NRO_COMPROBANTE is the only optional comprobante number. NRO_COMPROBANTE and
            // NRO_COMPROBANTE_INTERNO are required.
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The header id is the first primary-key column but is also indexed alone here.
            // Lookups by header alone can use this index.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // With this five-column key, two rows that differ only in CLASE_ASIENTO_COMP, for
            // example, are both allowed. COD_TIPO_COMPROBANTE and NRO_COMPROBANTE are not part of
            // the key.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }
}
