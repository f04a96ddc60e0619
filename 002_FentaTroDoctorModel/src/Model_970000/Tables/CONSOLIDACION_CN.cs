/*
 * Describes the CONSOLIDACION_CN table, the parent of CONSOLIDACION_CN_EMPRESA, as column, index
 * and foreign-key descriptors built in the constructor. Most columns are non-nullable length-1
 * flags with type id 175, so a row must state every flag. The only nullable columns are the
 * description, observations, hierarchy, currency and analysis level. Two nullable foreign keys
 * point at JERARQUIA and MONEDA_CONTABLE, and each is backed by its own non-unique index.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONSOLIDACION_CN : ModelTable
    {
        /// <summary>
        /// Columns, indexes and foreign keys are added in that order, and the index and key
        /// descriptors refer back to the columns only by name string.
        /// </summary>
        public CONSOLIDACION_CN () : base ("CONSOLIDACION_CN")
        {
            // ANALITICO_RESUMEN, NOMENCLATURA, ORDEN, IMPRIME and TIPO_CONSOLIDACION are
            // non-nullable type-167 columns with lengths 10, 10, 15, 25 and 30, so each row must
            // give a value for all of them.
            Columns.Add (new ModelColumn ("ANALITICO_RESUMEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The four ASIENTOS_ columns and the later CUENTAS_, ESTADO_ and SALDO_ flags all
            // share type id 175, length 1 and IsNullable = false.
            Columns.Add (new ModelColumn ("ASIENTOS_AJUSTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("ASIENTOS_CIERRE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("ASIENTOS_CONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("ASIENTOS_EXTRACONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("AUXILIARES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("COD_CONSOLIDACION_CN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add (new ModelColumn ("CUENTAS_EVALUADAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("CUENTAS_OTRAS_EMPRESAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("CUENTAS_SALDO_CERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("CUENTAS_SIN_MOVIMIENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("DESC_CONSOLIDACION_CN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add (new ModelColumn ("DIVIDE_DEBITOS_CREDITOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("ESTADO_BORRADOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("ESTADO_INGRESADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("ESTADO_REGISTRADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_CONSOLIDACION_CN is the primary key column and the one CONSOLIDACION_CN_EMPRESA
            // points at; its type id 56 and length 4 match the column of the same name there.
            Columns.Add (new ModelColumn ("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_JERARQUIA and ID_MONEDA are nullable, so a consolidation may exist without a
            // hierarchy or currency reference. They feed the two foreign keys at the end.
            Columns.Add (new ModelColumn ("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("IMPRIME") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            // NIVEL_ANALISIS shares the type id of the ID columns but has no index or foreign key,
            // so it is declared as a plain value, not a reference.
            Columns.Add (new ModelColumn ("NIVEL_ANALISIS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("NOMENCLATURA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add (new ModelColumn ("ORDEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add (new ModelColumn ("RUBROS_OTRAS_EMPRESAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("SALDO_INICIAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("SALDO_NO_HABITUAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("SALDO_VALORES_ABSOLUTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("SUBAUXILIARES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("SUBTOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add (new ModelColumn ("TIPO_CONSOLIDACION") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // The unique index makes COD_CONSOLIDACION_CN a second key, and the two indexes that
            // follow are non-unique and cover the foreign-key columns.
            Indexes.Add (new ModelIndex ("CONSOLIDACION_CN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"COD_CONSOLIDACION_CN"}});
            Indexes.Add (new ModelIndex ("JERARQUIA_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_JERARQUIA"}});
            Indexes.Add (new ModelIndex ("MDA_CONTABLE_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_MONEDA"}});
            Indexes.Add (new ModelIndex ("PK_CONSOLIDACION_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List <string>() {"ID_CONSOLIDACION_CN"}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") {ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
            // This key links ID_MONEDA to MONEDA_CONTABLE.ID_MONEDA; the referenced table is
            // MONEDA_CONTABLE.
            ForeignKeys.Add (new ModelForeignKey ("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") {ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
