/*
 * The CONSOLIDACION_CN table is built up as objects. The constructor names it through ModelTable,
 * then adds thirty-one columns in name order, four indexes and two foreign keys. Most columns are
 * non-nullable one-length fields of SystemTypeId 175. Alongside them sit several required type 167
 * fields, an id primary key, a unique COD_CONSOLIDACION_CN, and optional links to JERARQUIA and
 * MONEDA_CONTABLE, each link with its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONSOLIDACION_CN : ModelTable
    {
        /// <summary>
        /// Columns, Indexes and ForeignKeys are written here without this., which names the same
        /// members that this.Columns reaches in the sibling tables.
        /// </summary>
        public CONSOLIDACION_CN() : base ("CONSOLIDACION_CN") 
        {
            // ANALITICO_RESUMEN, NOMENCLATURA, IMPRIME, ORDEN and TIPO_CONSOLIDACION are
            // non-nullable type 167 columns with MaxLength 10, 10, 25, 15 and 30.
            Columns.Add(new ModelColumn ("ANALITICO_RESUMEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // All nineteen type 175 columns in this table have MaxLength 1 and are non-nullable,
            // so every row is described as holding a value in each of them.
            Columns.Add(new ModelColumn ("ASIENTOS_AJUSTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ASIENTOS_CIERRE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ASIENTOS_CONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ASIENTOS_EXTRACONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("AUXILIARES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("COD_CONSOLIDACION_CN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("CUENTAS_EVALUADAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("CUENTAS_OTRAS_EMPRESAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("CUENTAS_SALDO_CERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("CUENTAS_SIN_MOVIMIENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Only five columns are nullable: DESC_CONSOLIDACION_CN, ID_JERARQUIA, ID_MONEDA,
            // NIVEL_ANALISIS and OBSERVACIONES.
            Columns.Add(new ModelColumn ("DESC_CONSOLIDACION_CN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("DIVIDE_DEBITOS_CREDITOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ESTADO_BORRADOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ESTADO_INGRESADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ESTADO_REGISTRADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA points at MONEDA_CONTABLE, not at a table named MONEDA; the second foreign
            // key maps it to that table's ID_MONEDA.
            Columns.Add(new ModelColumn ("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPRIME") {SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // NIVEL_ANALISIS has the same id shape (56, MaxLength 4) as the key columns but gets
            // no index and no foreign key.
            Columns.Add(new ModelColumn ("NIVEL_ANALISIS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("NOMENCLATURA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("ORDEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn ("RUBROS_OTRAS_EMPRESAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("SALDO_INICIAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("SALDO_NO_HABITUAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("SALDO_VALORES_ABSOLUTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("SUBAUXILIARES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("SUBTOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO_CONSOLIDACION") {SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            
            // CONSOLIDACION_CN_UK makes COD_CONSOLIDACION_CN unique, so consolidations with ids 1
            // and 2 cannot share a code.
            Indexes.Add(new ModelIndex ("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONSOLIDACION_CN" } });
            // These two non-unique indexes sit on the two nullable foreign key columns, so many
            // rows may share one ID_JERARQUIA or ID_MONEDA value, or leave it empty.
            Indexes.Add(new ModelIndex ("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA" } });
            Indexes.Add(new ModelIndex ("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex ("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });

            // Both foreign keys are single-column and map to same-named columns in JERARQUIA and
            // MONEDA_CONTABLE. Because both source columns are nullable, a row may reference
            // neither table.
            ForeignKeys.Add(new ModelForeignKey ("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
            ForeignKeys.Add(new ModelForeignKey ("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
