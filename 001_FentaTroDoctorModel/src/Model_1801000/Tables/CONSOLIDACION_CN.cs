/*
 * Declares table CONSOLIDACION_CN, the parent row that CONSOLIDACION_CN_EMPRESA and
 * CONSOLIDACION_CN_ORIGEN_ASIENTO reference through ID_CONSOLIDACION_CN. Most of its columns are
 * required flags of SystemTypeId 175 and MaxLength 1, alongside a few required text settings and
 * three optional ints. Two of those optional ints carry foreign keys, each with a matching
 * non-unique index. A row is identified by ID_CONSOLIDACION_CN and, separately, by the unique
 * COD_CONSOLIDACION_CN.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    /// <summary>
    /// The class only runs its constructor, which adds every column, index and foreign key. A new
    /// column needs a new Columns.Add line giving its type id, length and nullability.
    /// </summary>
    public class CONSOLIDACION_CN : ModelTable
    {
        public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
        {
            this.Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167,MaxLength = 10,IsNullable = false,});
            // This column and every other SystemTypeId 175 column in the table are not nullable,
            // so each row must supply a value for all of them.
            this.Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            // The code is required and unique through CONSOLIDACION_CN_UK, so it can identify a
            // row in place of the id.
            this.Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167,MaxLength = 10,IsNullable = false,});
            this.Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167,MaxLength = 40,IsNullable = true,});
            this.Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // ID_JERARQUIA and ID_MONEDA may be null. A foreign key only checks rows where a value
            // is present, so a null here needs no matching JERARQUIA or MONEDA_CONTABLE row.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56,MaxLength = 4,IsNullable = true,});
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56,MaxLength = 4,IsNullable = true,});
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167,MaxLength = 25,IsNullable = false,});
            // NIVEL_ANALISIS is an optional int with no foreign key or index, so nothing declared
            // here limits its values.
            this.Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56,MaxLength = 4,IsNullable = true,});
            this.Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167,MaxLength = 10,IsNullable = false,});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true,});
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167,MaxLength = 15,IsNullable = false,});
            this.Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167,MaxLength = 30,IsNullable = false,});
            // Of the four indexes, only the primary key has IndexType 1; the others, unique or
            // not, use 2.
            this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_CONSOLIDACION_CN" },});
            this.Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_JERARQUIA" },});
            this.Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_MONEDA" },});
            this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONSOLIDACION_CN" },});
            // Each foreign key maps one column to the column of the same name in the referenced
            // table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA",ReferencedColumnName = "ID_JERARQUIA", }, },});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA",ReferencedColumnName = "ID_MONEDA", }, },});
        }
    }
}
