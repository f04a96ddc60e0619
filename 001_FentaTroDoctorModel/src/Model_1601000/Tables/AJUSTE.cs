/*
 * Defines the AJUSTE table with seven columns, three indexes and one optional foreign key to
 * CONCEPTO. AJUSTE_REGISTRADO uses this table's name string as its ReferencedTableName, so each
 * registered adjustment points at an ID_AJUSTE row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AJUSTE : ModelTable
    {
        /// <summary>
        /// AJUSTE_REGISTRADO names this table only by the string "AJUSTE". Changing the name passed
        /// to base would therefore break the match with that ReferencedTableName.
        /// </summary>
        public AJUSTE() : base("AJUSTE")
        {
            this.Columns.Add(new ModelColumn("COD_AJUSTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_AJUSTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CONCEPTO is nullable, so an AJUSTE row may exist without any CONCEPTO.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTE_MEJOR_SUELDO uses SystemTypeId 167 with MaxLength 35, the same type as the
            // code and description columns. The TOT_ columns of ACUMULADO_FIJO use 60 instead.
            this.Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 35,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("AJUSTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_AJUSTE"}
            });
            this.Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO"}
            });
            this.Indexes.Add(new ModelIndex("PK_AJUSTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AJUSTE"}
            });
            // Maps ID_CONCEPTO to ID_CONCEPTO in CONCEPTO. The matching index, CONCEPTO_AJUSTE_FK,
            // is not unique, so many adjustments may share one concept.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_CONCEPTO",
                    ReferencedColumnName = "ID_CONCEPTO"
                }}
            });
        }
    }
}
