/*
 * Registers CONSOLIDACION_CN with thirty-one columns, four indexes and two foreign keys. Nineteen
 * columns share SystemTypeId 175 with MaxLength 1, and none of them may be null. The optional
 * ID_JERARQUIA and ID_MONEDA columns link out to JERARQUIA and MONEDA_CONTABLE.
 * CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO point back to this table through
 * ID_CONSOLIDACION_CN.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONSOLIDACION_CN : ModelTable
    {
        public CONSOLIDACION_CN()
            : base("CONSOLIDACION_CN")
        {
            Columns.Add(new ModelColumn("ANALITICO_RESUMEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // This column and the eighteen other SystemTypeId 175, MaxLength 1 columns below are
            // all declared non-nullable, so every row must carry a value for each of them.
            Columns.Add(new ModelColumn("ASIENTOS_AJUSTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIENTOS_CIERRE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIENTOS_CONTABLES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUXILIARES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CONSOLIDACION_CN_UK keeps this code unique. Other tables join on ID_CONSOLIDACION_CN
            // instead, not on this code.
            Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTAS_EVALUADAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_BORRADOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_INGRESADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_REGISTRADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This is the primary key column. The foreign keys declared in
            // CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO both reference it.
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_JERARQUIA and ID_MONEDA are nullable, so a consolidation row may exist with
            // neither link. Under standard SQL foreign key rules, a null value is not checked
            // against the referenced table.
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("NIVEL_ANALISIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOMENCLATURA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_INICIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_NO_HABITUAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SUBAUXILIARES"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SUBTOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CONSOLIDACION"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // The four indexes are one unique index on the code, one non-unique index for each
            // foreign key column, and the primary key, which is the only one with IndexType 1.
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CONSOLIDACION_CN"}});
            Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_JERARQUIA"}});
            Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CONSOLIDACION_CN"}});

            // Both foreign keys are single-column and use the same column name on both sides. Each
            // one matches one of the non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
            // ID_MONEDA here points to MONEDA_CONTABLE, whereas COTIZACION.ID_MONEDA points to
            // MONEDA. The same column name therefore joins to different tables across the model.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
