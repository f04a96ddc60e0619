/*
 * Describes the CONSOLIDACION_CN table as metadata. The constructor passes the table name to
 * ModelTable and then adds thirty-one columns, four indexes and two foreign keys to the inherited
 * lists, in alphabetical order within each list. CONSOLIDACION_CN_EMPRESA and
 * CONSOLIDACION_CN_ORIGEN_ASIENTO point their foreign keys back to ID_CONSOLIDACION_CN. This
 * table's own foreign keys point to JERARQUIA and MONEDA_CONTABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONSOLIDACION_CN : ModelTable
    {
        public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
        {
            // ANALITICO_RESUMEN is a required column with type code 167 and MaxLength 10, unlike
            // the single-length flag columns that follow.
            base.Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // ASIENTOS_AJUSTE through ASIENTOS_EXTRACONTABLES, and every other column here with
            // type code 175 and MaxLength 1, are non-nullable. A row must therefore set each one
            // of them, and adding another such column as non-nullable puts the same demand on any
            // code that writes rows.
            base.Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_CONSOLIDACION_CN is required and made unique by CONSOLIDACION_CN_UK, so it
            // identifies a row alongside the primary key.
            base.Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three ESTADO_ columns are separate required flags rather than one status column,
            // so a row states each of them independently.
            base.Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_JERARQUIA and ID_MONEDA are nullable, so a consolidation may omit either link.
            // When they are set, the foreign keys at the end tie them to JERARQUIA and
            // MONEDA_CONTABLE.
            base.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPRIME, NOMENCLATURA, ORDEN and TIPO_CONSOLIDACION are required but not indexed, so
            // any number of rows may share the same value.
            base.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // NIVEL_ANALISIS has the same type code and length as the ID columns but no index or
            // foreign key. The model therefore sets no reference for it.
            base.Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            base.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONSOLIDACION_CN" } });
            // The two _FK indexes are plain non-unique indexes on the link columns. The
            // constraints themselves are the ModelForeignKey entries below, so renaming or
            // removing an entry in one list leaves the other list unchanged.
            base.Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            base.Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            base.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
            // ID_MONEDA maps to the same-named column of MONEDA_CONTABLE, while its index above is
            // named after MDA_CONTABLE. Matching the two lists therefore needs the column name,
            // not a shared prefix.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
