/*
 * Defines AJUSTE_REGISTRADO with nine columns, four indexes and three foreign keys, to AJUSTE,
 * DATO_FIJO and LEGAJO. It has no ID column of its own; its primary key is the triple ID_LEGAJO,
 * ID_AJUSTE and FECHA_AJUSTE, and these are the only three non-nullable columns. Each row ties one
 * AJUSTE to one legajo at one date. Quantity, value, amount, period, state and the DATO_FIJO link
 * are all optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AJUSTE_REGISTRADO : ModelTable
    {
        public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
        {
            this.Columns.Add(new ModelColumn("CANT_AJUSTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTADO_AJUSTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // FECHA_AJUSTE is part of the primary key and so is non-nullable. PER_AJUSTE has the
            // same SystemTypeId 61 but is optional.
            this.Columns.Add(new ModelColumn("FECHA_AJUSTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_DATO_FIJO is nullable, so a registered adjustment need not point at a DATO_FIJO
            // row.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMP_LIQUIDADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PER_AJUSTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR_AJUSTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Each of the three foreign-key columns gets its own non-unique index. ID_LEGAJO also
            // leads the composite primary key.
            this.Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AJUSTE"}
            });
            this.Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO"}
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO"}
            });
            // The key is ordered legajo, then ajuste, then date. Legajo 10 may register ajuste 3
            // on two different FECHA_AJUSTE values, but a second row with the same three values is
            // rejected.
            this.Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE"}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE")
            {
                ReferencedTableName = "AJUSTE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_AJUSTE",
                    ReferencedColumnName = "ID_AJUSTE"
                }}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_DATO_FIJO",
                    ReferencedColumnName = "ID_DATO_FIJO"
                }}
            });
            // This foreign key references LEGAJO, whereas ACUMULADO_DEFINIBLE and ACUMULADO_FIJO
            // reference LEGAJO_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                }}
            });
        }
    }
}
