/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION, a link table whose three integer columns together
 * form the primary key. Each row connects one analytic entry header to one TOT_LIQUIDACION row,
 * which is identified by the ID_LEGAJO and ID_DATO_FIJO pair. Both sides of each link are enforced
 * by foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Detalle del asiento analítico al nivel de Liquidación del módulo de Liquidación de Haberes. 
    /// Esta tabla registra los totales por concepto de cada servidor publico del módulo de Liquidación de Haberes 
    /// que actuaron como origen del asiento analítico
    /// </summary>
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        /// <summary>
        /// All columns are non-nullable, so a row cannot exist without both links.
        /// </summary>
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The primary key leads with ID_LEGAJO, so lookups by ID_ASIENTO_ANALITICO_CN alone
            // need this separate index.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
            // A given employee/concept pair may appear under several headers, but only once per
            // header.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });

            // This is a composite foreign key. ID_DATO_FIJO and ID_LEGAJO together must match a
            // single TOT_LIQUIDACION row, so one column matching on its own is not enough.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
