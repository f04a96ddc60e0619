/*
 * Describes the schema of the CONSOLIDACION_CN table as data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with 31
 * column definitions, four indexes and two foreign keys. Each column carries a SystemTypeId, a
 * MaxLength and a nullability flag. Indexes name their columns as strings that must match names
 * added to Columns, and each foreign key pairs a local column with a column of another table by
 * name. CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO both point to this table
 * through ID_CONSOLIDACION_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {

    public class CONSOLIDACION_CN : ModelTable {

        /// <summary>
        /// Every definition is built inside the constructor, so each new instance gets its own set
        /// of column, index and key objects; columns are added in alphabetical order of name rather
        /// than key order.
        /// </summary>
        public CONSOLIDACION_CN() : base("CONSOLIDACION_CN") {

            Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            // The many columns from here on with SystemTypeId 175 and MaxLength 1 are one-length,
            // non-nullable fields, so every row must supply a value for each of them.
            Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // COD_CONSOLIDACION_CN is a required code of MaxLength 10, and the CONSOLIDACION_CN_UK
            // index below makes it unique across rows, separately from the ID_CONSOLIDACION_CN
            // primary key.
            Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // ID_CONSOLIDACION_CN is the sole column of PK_CONSOLIDACION_CN and the column that
            // child tables reference by name, so renaming it means changing their foreign keys as
            // well.
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_JERARQUIA and ID_MONEDA are nullable, so a row may leave either link empty; each
            // has its own non-unique index and foreign key further down.
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false } );
            Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );


            // Of the four indexes, only PK_CONSOLIDACION_CN has IsPrimaryKey true and IndexType 1;
            // the other three use IndexType 2, and among those only CONSOLIDACION_CN_UK is unique.
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONSOLIDACION_CN" } });
            Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });

            // Both foreign keys are single-column and keep the same column name on both sides;
            // ID_MONEDA points to MONEDA_CONTABLE, not to the MONEDA table that COTIZACION uses.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		}
	}
}
