/*
 * Models CONSOLIDACION_CN, the parent table that CONSOLIDACION_CN_EMPRESA points back to through
 * ID_CONSOLIDACION_CN. Each row has a surrogate ID key and a unique code COD_CONSOLIDACION_CN. It
 * also holds a long set of required single-width option columns and required text settings.
 * Optional links go to JERARQUIA through ID_JERARQUIA and to MONEDA_CONTABLE through ID_MONEDA,
 * each backed by its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONSOLIDACION_CN : ModelTable 
    {
        public CONSOLIDACION_CN() : base ("CONSOLIDACION_CN")
        { 
            this.CopiarEmpresaBorrar = false;
            // Only DESC_CONSOLIDACION_CN, ID_JERARQUIA, ID_MONEDA, NIVEL_ANALISIS and
            // OBSERVACIONES may be empty. Every other column is declared non-nullable, so an
            // insert must supply all of them.
            this.Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The nineteen option columns (the ASIENTOS_ and CUENTAS_ groups, AUXILIARES,
            // DIVIDE_DEBITOS_CREDITOS, the ESTADO_ and SALDO_ groups, RUBROS_OTRAS_EMPRESAS,
            // SUBAUXILIARES and SUBTOTAL) share type id 175, MaxLength 1 and non-nullability.
            this.Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COD_CONSOLIDACION_CN is the code kept unique by CONSOLIDACION_CN_UK, separate from
            // the ID primary key, so two setups can't share one code.
            this.Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The three ESTADO_ columns are separate required columns rather than one, so each row
            // records each of them independently.
            this.Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_JERARQUIA and ID_MONEDA are nullable foreign keys, so a row can exist with
            // neither link. When set, they must match JERARQUIA.ID_JERARQUIA and
            // MONEDA_CONTABLE.ID_MONEDA respectively.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPRIME, NOMENCLATURA, ORDEN, ANALITICO_RESUMEN and TIPO_CONSOLIDACION are required
            // text settings with MaxLength 25, 10, 15, 10 and 30. Longer values do not fit the
            // declared schema.
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            // NIVEL_ANALISIS is optional and uses the same type id as the ID columns.
            this.Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONSOLIDACION_CN"}});
            // Each foreign key column gets its own non-unique index, so many setups may share one
            // hierarchy or one currency.
            this.Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_JERARQUIA"}});
            this.Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA"}});
            // As in the other tables, only the primary key index uses IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONSOLIDACION_CN"}});
            // The link is defined by ReferencedTableName and the column pair, not by the
            // abbreviated key name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
